/*
 * One friend row. Show copies the friend's name into the Name label, OnStateChange flips the
 * checked flag, and the list view sets IsOdd for striping.
 */
namespace Poker.View.FacebookListFriendsDialogView
{
    public class FacebookInviteItem : IFacebookInviteItem
    {
        private readonly FacebookFriend _friend;
        private bool _isChecked;

        public FacebookInviteItem(FacebookFriend friend)
        {
            _friend = friend;
            // The label starts empty and gets the friend's name only when Show runs, which the
            // list view does in Invalidate.
            Name = new UILabel();
        }

        public FacebookFriend Friend
        {
            get { return _friend; }
        }

        public UILabel Name { get; set; }

        public bool IsOdd { get; set; }

        public bool IsChecked
        {
            get { return _isChecked; }
        }

        public void Show()
        {
            Name.text = _friend.Name;
        }

        public void OnStateChange()
        {
            // Toggles rather than sets, so two calls leave the row unchecked again.
            _isChecked = !_isChecked;
        }
    }
}

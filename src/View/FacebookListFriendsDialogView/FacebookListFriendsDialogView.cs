/*
 * Keeps the friends dialog as plain state: rows, title and button labels, optional Previous and
 * Next buttons, and a loading flag, with user actions exposed as public methods that raise events.
 * Show raises FetchFriends so a handler can fill the rows through AddAll. AddAll appends rows and
 * replaces both page buttons; AddAll and Remove then restripe and relabel every row through
 * Invalidate. ClearFriends empties the rows and drops the buttons without redrawing. Every raising
 * method checks for subscribers first, so a click nobody handles is ignored.
 */
using System;
using System.Collections.Generic;
using Poker.View.GameView;

namespace Poker.View.FacebookListFriendsDialogView
{
    public class FacebookListFriendsDialogView : TestableView, IFacebookListFriendsDialogView
    {
        /// <summary>
        /// Rows in display order; a row's index decides its odd or even stripe.
        /// </summary>
        private readonly List<FacebookInviteItem> _items = new List<FacebookInviteItem>();
        private readonly UILabel _title = new UILabel();
        private readonly UILabel _submitButtonTitle = new UILabel();
        /// <summary>
        /// Null when there is no previous page. Each AddAll rebuilds both buttons, so a button from
        /// an earlier page is dropped together with its handler.
        /// </summary>
        private FacebookButtonItem _previousButton;
        private FacebookButtonItem _nextButton;
        private bool _isLoading;

        public IAvatarBitmapLibrary AvatarBitmapLibrary { get; set; }

        public event Action CloseButtonClicked;

        public event Action FetchFriends;

        public event Action SendSuggestiontButtonClicked;

        public event Action<List<string>> SubmitDialogButtonClicked;

        public event Action InvitationNextClicked;

        public event Action InvitationPreviousClicked;

        public UILabel Title
        {
            get { return _title; }
        }

        public UILabel SubmitButtonTitle
        {
            get { return _submitButtonTitle; }
        }

        public List<FacebookInviteItem> Items
        {
            get { return _items; }
        }

        public FacebookButtonItem PreviousButton
        {
            get { return _previousButton; }
        }

        public FacebookButtonItem NextButton
        {
            get { return _nextButton; }
        }

        public bool IsLoading
        {
            get { return _isLoading; }
        }

        public override void Show()
        {
            // base.Show sets IsShown before FetchFriends is raised, so a fetch handler already
            // sees the view as shown.
            base.Show();
            if (FetchFriends != null)
            {
                FetchFriends();
            }
        }

        public void SetParameters(string title, string buttonTitle)
        {
            _title.text = title;
            _submitButtonTitle.text = buttonTitle;
        }

        public void AddAll(List<FacebookFriend> friendsToAdd, bool hasPreviousPage, bool hasNextPage)
        {
            // Appends to any existing rows; callers clear first when switching pages, as the
            // paging handlers do.
            foreach (FacebookFriend friend in friendsToAdd)
            {
                _items.Add(new FacebookInviteItem(friend));
            }
            // Both buttons are rebuilt or set to null on every call, e.g. AddAll(page, false,
            // true) leaves only Next.
            _previousButton = hasPreviousPage ? CreateButton(ButtonOrientation.Previous, OnInvitationPreviousClicked) : null;
            _nextButton = hasNextPage ? CreateButton(ButtonOrientation.Next, OnInvitationNextClicked) : null;
            Invalidate();
        }

        public void Remove(List<string> friendsToInviteId)
        {
            // Matches rows by friend id. Ids with no row are ignored, and every row carrying a
            // listed id is removed.
            _items.RemoveAll(item => friendsToInviteId.Contains(item.Friend.Id));
            Invalidate();
        }

        public void ClearFriends()
        {
            // No Invalidate here; the next AddAll redraws the rows it adds.
            _items.Clear();
            _previousButton = null;
            _nextButton = null;
        }

        public void ShowLoading()
        {
            _isLoading = true;
        }

        public void HideLoading()
        {
            _isLoading = false;
        }

        public override void Invalidate()
        {
            // Stripes by position, so after removing Ann from Ann, Ben, Cid the rows Ben and Cid
            // become even and odd.
            for (int i = 0; i < _items.Count; i++)
            {
                _items[i].IsOdd = i % 2 == 1;
                _items[i].Show();
            }
        }

        public void OnCloseButtonClick()
        {
            if (CloseButtonClicked != null)
            {
                CloseButtonClicked();
            }
        }

        public void OnSubmitButtonClick()
        {
            if (SubmitDialogButtonClicked != null)
            {
                // Sends the checked rows' ids in row order, e.g. rows 0 and 2 checked on Ann, Ben,
                // Cid give 1 and 3. The rows stay until someone calls Remove.
                SubmitDialogButtonClicked(_items.FindAll(item => item.IsChecked).ConvertAll(item => item.Friend.Id));
            }
        }

        public void OnSendSuggestionButtonClick()
        {
            if (SendSuggestiontButtonClicked != null)
            {
                SendSuggestiontButtonClicked();
            }
        }

        /// <summary>
        /// Each page button is wired to one of this view's private raisers, so pressing it raises
        /// InvitationPreviousClicked or InvitationNextClicked.
        /// </summary>
        private static FacebookButtonItem CreateButton(ButtonOrientation orientation, Action onPressed)
        {
            FacebookButtonItem button = new FacebookButtonItem();
            button.Init(orientation);
            button.ButtonPressed += onPressed;
            return button;
        }

        private void OnInvitationPreviousClicked()
        {
            if (InvitationPreviousClicked != null)
            {
                InvitationPreviousClicked();
            }
        }

        private void OnInvitationNextClicked()
        {
            if (InvitationNextClicked != null)
            {
                InvitationNextClicked();
            }
        }
    }
}

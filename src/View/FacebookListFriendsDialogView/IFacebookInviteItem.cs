/*
 * One friend row to invite, with a name label, an odd-row flag and a state-change hook.
 */
namespace Poker.View.FacebookListFriendsDialogView
{
  public interface IFacebookInviteItem
  {
    UILabel Name { get; set; }

    bool IsOdd { get; set; }

    void Show();

    void OnStateChange();
  }
}

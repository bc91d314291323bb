/*
 * Invite-friends dialog view that adds a single Yes button event to IView.
 */
using System;

namespace Poker.View.DialogBoxView.DialogBoxInviteFriendsView
{
  public interface IInviteFriendsView : IView
  {
    event Action YesButtonClicked;
  }
}

/*
 * Paging button for the friends list. It is initialised as Next or Previous and raises
 * ButtonPressed.
 */
using System;

namespace Poker.View.FacebookListFriendsDialogView
{
  public enum ButtonOrientation
  {
    Next,
    Previous
  }

  public interface IFacebookButtonItem
  {
    event Action ButtonPressed;

    void Init(ButtonOrientation orientation);
  }
}

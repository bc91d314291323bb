/*
 * Dialog for a player who is short on chips. It raises close, play, get chips and bonus timeout
 * events, passes on a notification frequency string, and holds the next periodic bonus time.
 */
using System;

namespace Poker.View.NotEnoughChipsDialogView
{
  public interface INotEnoughChipsDialogView : IView
  {
    event Action CloseButtonClicked;

    event Action PlayNowButtonClicked;

    event Action GetChipsButtonClicked;

    event Action BonusTimeoutAction;

    event Action<string> SelectNotificationFrequency;

    void EnablePlayNowButton();

    DateTime TimeToNextPeriodicBonus { get; set; }
  }
}

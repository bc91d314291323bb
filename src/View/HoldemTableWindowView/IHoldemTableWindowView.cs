/*
 * Table selection window. Its slider index and the minimum and maximum labels set the stakes. It
 * also sets the speed, enables Play Now, and raises close, play, speed and slider events.
 */
using System;

namespace Poker.View.HoldemTableWindowView
{
  public interface IHoldemTableWindowView : IView
  {
    event Action CloseButtonClicked;

    event Action PlayNowButtonClicked;

    event Action SpeedButtonClicked;

    event Action BetSliderChanges;

    void SetPlayNowEnable(bool isEnabled);

    void SetBlindLabelEnable(bool isEnabled);

    void SetSpeed(int speed);

    void SetBetLabel(string minBitName, string maxBitName);

    int GetSliderIndexPosition();

    void SetSliderIndexPosition(int index);
  }
}

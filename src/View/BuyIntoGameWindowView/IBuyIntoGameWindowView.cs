/*
 * Buy-in window built around a slider. The controller reads and sets the slider index, shows chips
 * and the minimum, maximum and chosen buy-in labels, and enables Play Now. SlideCoefficient and
 * SlidenumberOfSteps describe the slider's scale.
 */
using System;

namespace Poker.View.BuyIntoGameWindowView
{
  public interface IBuyIntoGameWindowView : IView
  {
    event Action CloseButtonClicked;

    event Action PlayNowButtonClicked;

    event Action BetSliderChanges;

    void SetPlayNowEnable(bool isEnabled);

    void SetBlindLabelEnable(bool isEnabled);

    void SetBetLabel(string minBuyIn, string maxBuyIn, string buyInValue);

    int GetSliderIndexPosition();

    void SetSliderIndexPosition(int index);

    void ShowChips(long chips);

    float SlideCoefficient { get; }

    float SlidenumberOfSteps { get; }
  }
}

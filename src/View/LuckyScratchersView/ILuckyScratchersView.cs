/*
 * Scratch card game view. It raises buy and play events, shows the ticket count, scratches a given
 * card, exposes its ScratchcardPainter and reports IsBusy.
 */
using System;

namespace Poker.View.LuckyScratchersView
{
  public interface ILuckyScratchersView : IView
  {
    event Action BuyMoreScratchClicked;

    event Action PlayScratchClicked;

    void UpdateDisplayedData(bool reset, string countTickets);

    void Scratch(Scratchcard card);

    bool IsBusy();

    ScratchcardPainter Scratchcard { get; }
  }
}

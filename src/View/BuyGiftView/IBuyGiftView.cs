/*
 * Gift shop view set up with Init and UpdateData. It reports purchases either for one player id or
 * for the whole table.
 */
using System;

namespace Poker.View.BuyGiftView
{
  public interface IBuyGiftView : IView
  {
    void Init();

    void UpdateData(long playerId);

    event Action<string, long> BuyGiftButtonClicked;

    event Action<string> BuyForTableButtonClicked;

    event Action SelectedGiftItemFailed;

    event Action CloseButtonClicked;
  }
}

/*
 * Mini game picker that raises the chosen MiniGameType and shows a count for each game.
 */
using System;
namespace Poker.View.MiniGames
{
  public interface IMiniGamesSelectorView : IView
  {
    event Action<MiniGameType> MiniGameClicked;

    void SetLuckyBonusCount(int count);

    void SetLuckyScratchersCount(int count);
  }
}

/*
 * Draws the table's status message. It is placed under a Transform and reacts to new rounds, the
 * next player, show hand, game over and winners; it can also be reset or hidden.
 */
using Poker.Model.Game;
using UnityEngine;

namespace Poker.View.GameView
{
  public interface IStatusMessagePainter
  {
    void SetParent(Transform transform);

    void Reset();

    void OnNewRound(Round round);

    void OnNextPlayer(long playerId, IGameTable table);

    void OnShowHand();

    void OnGameOver();

    void OnWinner(string shortHandDescription);

    void PrepareToClose();

    void HideMessage();
  }
}

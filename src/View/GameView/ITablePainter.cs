/*
 * Renders the seats and cards of one IGameTable. Seat painters are looked up per seat and updated
 * when seats change. The On methods take deals, bets, pocket and community cards, folds,
 * showdowns, rounds, chat, tips and gifts, and PaintWin draws the winners. ShowCardsCoroutine
 * returns an IEnumerator, the form Unity runs as a coroutine. Reset, RestoreTable, PrepareToClose
 * and OnTableClose handle the table's lifetime.
 */
using Poker.Model.Game;
using Poker.Network.Events;
using System;
using System.Collections;
using System.Collections.Generic;
using XmlModel.Common.Player;

namespace Poker.View.GameView
{
  public interface ITablePainter
  {
    IGameTable GameTable { get; }

    void Reset(bool isOnTableShown);

    int SeatPaintersCount { get; }

    void OnTableShown(bool showDealerSymbol, string source);

    void ResetStatusMessage();

    event Action OnTipGivenEvent;

    void UpdateSeatPainters(Seat changedSeat, SeatedPlayer player);

    SeatPainter GetSeatPainter(Seat seat);

    void OnNewDeal();

    void OnBetChanged(Seat seat);

    void OnNewPocketCards(Seat seat, CardSet newPocketCardsEvent);

    IEnumerator ShowCardsCoroutine();

    void OnNewCommunityCards(CardSet communityCards);

    void OnNextPlayer(long playerId, float timeForPlayerAction);

    void OnFold(Seat seat);

    void OnShowHand(Seat seat, string shortHandDescription);

    void PaintWin(List<Winner> winners);

    void OnNewRound(Round round);

    void PrepareToClose();

    void OnAvatarBlackListChanged(IGameView gameView, long playerID);

    void OnTableClose();

    void OnTipsGiven(long playerId, long amount, string message);

    void OnChatMessage(long playerId, string message);

    void RestoreTable();

    void OnGiftGiven(Seat sender, Gift gift, List<PlayerIdAnother> receivers);
  }
}

/*
 * Listener for table happenings that need to be shown. Most methods take a single network event
 * object, such as call, check, raise, all-in, winner, deal, round, community cards, chat or tips.
 * Fold, bet, seat changes, pocket cards and gifts arrive instead as seats, player ids, amounts and
 * lists. IsShown, RestoreTable and PrepareToClose let the table query and manage the view's
 * lifetime.
 */
using Poker.Network.Events;
using Poker.View.GameView;
using System.Collections.Generic;
using XmlModel.Common.Player;

namespace Poker.Model.Game
{
  /// <summary>
  /// Game table view listener interface.
  /// </summary>
  public interface IGameTableObserver
  {
    void Call(CallEvent callEvent);

    void Check(CheckEvent checkEvent);

    void Fold(Seat seat);

    void NewCommunityCards(NewCommunityCardsEvent newCommunityCardsEvent);

    void NextPlayer(NextPlayerEvent nextPlayerEvent);

    void NewRound(NewRoundEvent newRoundEvent);

    void Raise(RaiseEvent raiseEvent);

    void TableSeatChanged(Seat seat, SeatedPlayer player);

    void Winner(WinnerEvent winnerEvent);

    void ConfigChange(ConfigChangeEvent configChangeEvent);

    void AllIn(AllInEvent allInEvent);

    void Bet(long playerId, long amount);

    void NewPocketCards(Seat seat, CardSet newPocketCardsEvent);

    void NewDeal(NewDealEvent newDealEvent);

    void ShowHand(ShowHandEvent showHandEvent);

    void GameStateChanged();

    void OnChatMessage(ChatMessageEvent chatMessageEvent);

    void OnTipsGiven(TipsGivenEvent tipsGivenEvent);

    void GiftGiven(long senderId, Gift giftId, List<PlayerIdAnother> receivers);

    bool IsShown { get; }

    void RestoreTable();

    void PrepareToClose();
  }
}

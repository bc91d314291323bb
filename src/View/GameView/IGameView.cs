/*
 * Game screen view bound to an IGameTable through Show. It raises player actions with an amount,
 * scheduled actions, chat, sit-in, gift and tip clicks. It exposes the table painter and its
 * parent GameObject, and receives tips, chat, blacklist and next-player alert updates.
 */
using Poker.Model.Game;
using Poker.Network.Events;
using System;
using UnityEngine;

namespace Poker.View.GameView
{
  public interface IGameView : IView
  {
    void Show(IGameTable table);

    /// <summary>
    /// Same pair of types as IGameTable.ValidateAction(action, raise).
    /// </summary>
    event Action<GameTableAction, long> GameActionsClicked;

    event Action<GameTableAction> ActionScheduledChanged;

    event Action<string, string> ActionOnChatMessage;

    event Action<Seat> ActionSitInClicked;

    event Action<long> ActionBuyGiftClicked;

    event Action TipDealerClicked;

    event Action ChatButtonClicked;

    IGameTable GameTable { get; }

    ITablePainter TablePainter { get; }

    GameObject Parent { get; }

    void SitInResult(SeatPainter sender);

    void AlertOnNextPlayer();

    void OnAvatarBlackListChanged(long playerID);

    void OnTipsGiven(TipsGivenEvent tipsGivenEvent);

    void OnChatMessage(ChatMessageEvent chatMessageEvent);

    void SubscribeOnTipGivenEvent(Action action);

    void BlockUnblockTipDealer(bool state);

    void BlockUnblockGameElements(bool state);

    void RestoreTable();

    void PrepareToClose();

    bool CanBuyGifts();

    void OnBuyGiftClicked(long playerId);
  }
}

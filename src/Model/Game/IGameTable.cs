/*
 * Declares the client-side contract of one poker table. SeatAction lists the moves a seat can
 * display. IGameTable exposes the seats, community cards, pot, dealer seat and game state,
 * together with the commands a player issues: join, sit in, check or call, bet or raise, fold,
 * leave, chat, tips and gifts. Results go out through two collaborators: a settable
 * IGameTableHandler, and an IGameTableObserver given to SetObserver. Network progress enters
 * through Join with a SmartHoldemTableContext and through callbacks such as OnJoinSucceeded,
 * OnNextPlayer and OnPlayerAction.
 */
using Poker.Common;
using Poker.Network.Context.Smart;
using Poker.Network.Events;
using Poker.Network.Listener;
using Poker.View.HoldemTableWindowView;
using System;
using System.Collections.Generic;

namespace Poker.Model.Game
{
  public enum SeatAction
  {
    /// <summary>
    /// None is -1, so the implicit values after it start at 0: Call 0, Fold 1, Raise 2, Check 3,
    /// SmallBlind 4, BigBlind 5, AllIn 6, Winner 7.
    /// </summary>
    None = -1,
    Call,
    Fold,
    Raise,
    Check,
    SmallBlind,
    BigBlind,
    AllIn,
    Winner
  }

  public interface IGameTable
  {
    TableSeats Seats { get; }

    IGameTableHandler Handler { get; set; }

    IGameTableObserver GameTableView { get; }

    bool IsGameOver { get; set; }

    CommunityCards CommunityCards { get; }

    /// <summary>
    /// Nullable, so the table can hold no dealer seat at all.
    /// </summary>
    int? DealerSeatId { get; set; }

    IGameState GameState { get; }

    bool ShouldSitInAnywhere { get; }

    bool IsJoined { get; }

    long PotSize { get; }

    long LocalPlayerId { get; }

    void SetObserver(IGameTableObserver gameTableView);

    void GiveTips(long amount);

    /// <summary>
    /// isLobbyToShow is optional and defaults to true. The same three arguments reappear on
    /// IGameTableHandler.HandleLeaveTableSucceeded.
    /// </summary>
    void DoLeave(TableId tableToJoinAfterLeave, bool beSilent, bool isLobbyToShow = true);

    void Join(SmartHoldemTableContext smartHoldemTableContext);

    void UpdatePlayersState();

    void ChangeGameState();

    void OnPlayerAction();

    void OnNextPlayer(NextPlayerEvent nextPlayerEvent);

    void OnJoinSucceeded(TableFilter tableFilter, bool shouldSitInAnywhere);

    void SitInAnywhere();

    void SitIn(int seatId, long buyIn);

    bool IsLocalPlayerAlone();

    bool IsLocalPlayer(long playerId);

    void CheckOrCall();

    void BetOrRise(long amount);

    void Fold();

    /// <summary>
    /// Takes the same action type that IGameView.GameActionsClicked raises, paired with a long
    /// amount.
    /// </summary>
    bool ValidateAction(GameTableAction action, long raise);

    Seat GetSeat(long playerId);

    bool IsLocalPlayerSeatedIn();

    bool HasNextToAct();

    bool IsNextToAct(long playerId);

    bool IsBetRaised();

    bool IsBuyInPossible();

    long GetLocalPlayerChips();

    long GetNextToAct();

    void ShowdownPlayerCards(long playerId, CardSet cards);

    void SetGameOver(bool gameOver);

    bool ShouldBeIgnored();

    long GetTimeForPlayerAction();

    void DoActualize();

    TableId GetTableId();

    bool IsAvatarBlacklist(long playerId);

    void RemoveFromAvatarBlacklist(long playerId);

    void AddToAvatarBlacklist(long playerId);

    void DoSendInvitations(List<OutboundInvitationToPlay> outboundPlayInvitations);

    bool IsChatEnabled();

    bool IsChatEnabled(long playerId);

    bool IsInChatBlacklist(long playerId);

    void SetChatEnabled(bool enabled);

    void DoSendChatMessage(string message);

    IPlayerState GetPlayerState(long playerId);

    void RemoveFromChatBlacklist(long playerId);

    void DoSendPingForTableRestore(Action onRestoreTable);

    void DeactivateContext();

    float GetSignalStrength();

    bool IsConnectedViaWifi();

    void DoSendGiftForTable(string giftId);

    void SendGift(string giftId, long receiverId);
  }
}

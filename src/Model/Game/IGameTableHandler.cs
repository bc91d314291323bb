/*
 * Callback contract through which a game table reports outcomes. Most operations come as Succeeded
 * and Failed pairs, and each Failed method carries the Exception. The remaining methods announce
 * sit-out, next player, new deal, new round, raised bet and seat changes. IGameTable.Handler is of
 * this type.
 */
using System;

namespace Poker.Model.Game
{
  /// <summary>
  /// Game table listener interface.
  /// </summary>
  public interface IGameTableHandler
  {
    void HandleSitInAnywhereSucceeded();

    void HandleSitInAnywhereFailed(Exception e);

    /// <summary>
    /// isLobbyToShow defaults to true, matching IGameTable.DoLeave.
    /// </summary>
    void HandleLeaveTableSucceeded(TableId leftTableId, TableId tableToJoinAfterLeave, bool beSilent, bool isLobbyToShow = true);

    void HandleLeaveTableFailed(TableId tableToJoinAfterLeave, Exception exception);

    void HandleActualizeTableSucceeded();

    void HandleActualizeTableFailed(Exception e);

    void HandleSitOut(int seatId, long accountChips);

    void HandleNextPlayer(long playerId);

    void HandleNewDeal();

    void HandleNewRound();

    void HandleBetRaised();

    void HandleSitInFailed(Exception e);

    void HandleSitInSucceeded();

    void HandleTableSeatChanged(int seatId);

    void HandleGiveTipsSucceeded(long amount);

    void HandleGiveTipsFailed(Exception e);

    void HandleSendGiftSucceeded(string giftId, long receiverId);

    void HandleSendGiftFailed(Exception e);
  }
}

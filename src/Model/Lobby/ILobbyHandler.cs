/*
 * Callbacks from the lobby. Table join and table search each report success or failure, and each
 * failure carries the Exception. The other methods pass on remote logout, bonus chips, invitations
 * to play and completed purchases.
 */
using Poker.Network.Events;
using System;
using XmlModel.Common.Player;

namespace Poker.Model.Lobby
{
  /// <summary>
  /// Lobby listener interface.
  /// </summary>
  public interface ILobbyHandler
  {
    void HandleTableJoinSucceeded(TableId tableId);

    void HandleTableJoinFailed(TableId tableId, Exception e);

    void HandleFindTableSucceeded(TableId tableId, TableFilter filter);

    void HandleFindTableFailed(TableFilter filter, Exception exception);

    void HandleRemoteLogout();

    void HandleBonusChipsGranted(BonusChipsGrantedEvent bonusChipsGrantedEvent);

    void HandleInvitationsToPlay(InvitationsToPlayEvent invitationsToPlayEvent);

    void OnPurchaseDone(PurchaseDoneEvent purchaseDone);
  }
}

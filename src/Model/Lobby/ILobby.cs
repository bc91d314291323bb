/*
 * Lobby contract: it finds or joins hold'em tables, holds the joined IGameTable and the client,
 * and reports results to a settable ILobbyHandler.
 */
using Poker.Model.Game;

namespace Poker.Model.Lobby
{
  /// <summary>
  /// Lobby class.
  /// </summary>
  public interface ILobby
  {
    void Destroy();

    ILobbyHandler Handler { get; set; }

    void FindTable();

    IGameTable JoinedGameTable { get; }

    IClient Client { get; }

    void JoinHoldemTable(TableId tableId);

    void SetJoinConfigurations(TableFilter filter, bool shouldSitInAnywhere);

    void LobbyRefresh(IClient client);

    void DeactivateContext();
  }
}

/*
 * Lobby network calls: find a table matching a filter, or join one and receive its network
 * context.
 */
using Poker.Network.Listener;

namespace Poker.Network.Context
{
  public interface ILobbyContext
  {
    TableId FindTable(TableFilter filter);

    HoldemTableNetworkContext JoinHoldemTable(TableId tableId, int tableSessionId, HoldemTableListener smartListener);
  }
}

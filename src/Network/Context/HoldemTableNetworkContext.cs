/*
 * An empty class that declares no fields, methods or constructors.
 */
namespace Poker.Network.Context
{
    public class HoldemTableNetworkContext
    {
    }
}

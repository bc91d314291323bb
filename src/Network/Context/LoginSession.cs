/*
 * An empty class with no members; its instances carry no data.
 */
namespace Poker.Network.Context
{
    public class LoginSession
    {
    }
}

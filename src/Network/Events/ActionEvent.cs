/*
 * An empty class with no members; its instances carry no data.
 */
namespace Poker.Network.Events
{
    public class ActionEvent
    {
    }
}

/*
 * An empty class with no members; its instances carry no data.
 */
namespace Poker
{
    public class InboundMysteryBox
    {
    }
}

/*
 * An empty class with no members; its instances carry no data.
 */
namespace Poker.View.LuckyScratchersView
{
    public class Scratchcard
    {
    }
}

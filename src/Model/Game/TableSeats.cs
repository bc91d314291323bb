/*
 * An empty class with no members; its instances carry no data.
 */
namespace Poker.Model.Game
{
    public class TableSeats
    {
    }
}

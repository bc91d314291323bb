/*
 * An empty class that declares no fields, methods or constructors.
 */
namespace Poker.Model.Game
{
    public class Winner
    {
    }
}

/*
 * An empty class that declares no fields, methods or constructors.
 */
namespace Poker
{
    public class TableId
    {
    }
}

/*
 * An empty class that declares no fields, methods or constructors.
 */
namespace Poker.Common.Slots
{
    public class SlotsSpinResult
    {
    }
}

/*
 * An empty class that declares no fields, methods or constructors.
 */
namespace Poker.View.LuckyScratchersView
{
    public class ScratchcardPainter
    {
    }
}

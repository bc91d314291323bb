/*
 * Extends IView without adding members of its own.
 */
namespace Poker.View.DialogBoxView.DialogBoxPleaseUpdateView
{
    public interface IPleaseUpdateView : IView
    {
    }
}

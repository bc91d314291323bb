/*
 * Extends IView without adding members of its own.
 */
namespace Poker.View.DialogBoxView.DialogBoxWaitNextHandView
{
    public interface IWaitNextHandView : IView
    {
    }
}

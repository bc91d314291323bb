/*
 * Extends IView without adding members of its own.
 */
namespace Poker.View.TutorialView
{
    public interface ITutorialView : IView
    {
    }
}

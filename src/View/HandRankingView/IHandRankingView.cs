/*
 * Extends IView without adding members of its own.
 */
namespace Poker.View.HandRankingView
{
    public interface IHandRankingView : IView
    {
    }
}

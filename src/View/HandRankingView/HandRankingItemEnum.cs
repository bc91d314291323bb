/*
 * Two hand-ranking item positions: First is 0 and Second is 1.
 */
namespace Poker.View.HandRankingView
{
  public enum HandRankingItemEnum
  {
    First,
    Second
  }
}

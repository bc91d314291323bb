/*
 * Mini game kinds: LuckyBonus is 0 and LuckyScratches is 1. The trailing comma adds no member.
 */
namespace Poker.View.MiniGames
{
  public enum MiniGameType
  {
    LuckyBonus,
    LuckyScratches,
  }

}

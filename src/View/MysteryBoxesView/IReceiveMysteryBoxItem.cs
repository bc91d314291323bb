/*
 * One received box row with a name label and accept and reject buttons.
 */
using Poker.Tools.NGUIExtensions;

namespace Poker.View.MysteryBoxesView
{
  public interface IReceiveMysteryBoxItem
  {
    UIButtonAdv Accept { get; }

    UILabel Name { get; set; }

    UIButtonAdv Reject { get; }

    void Show();
  }
}

/*
 * A UIButton subclass that adds no members, so it behaves exactly as UIButton.
 */
namespace Poker.Tools.NGUIExtensions
{
    public class UIButtonAdv : UIButton
    {
    }
}

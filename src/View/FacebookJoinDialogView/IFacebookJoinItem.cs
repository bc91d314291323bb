/*
 * One invitation row with a name label, a blinds label and a Join button.
 */
namespace Poker.View.FacebookJoinDialogView
{
  public interface IFacebookJoinItem
  {
    UILabel Name { get; set; }

    UILabel BlindsValue { get; set; }

    UIButton Join { get; }

    void Show();
  }
}

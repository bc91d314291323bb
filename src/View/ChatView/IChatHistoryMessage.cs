/*
 * One chat history row: a label for the sender's name and one for the text.
 */
namespace Poker.View.ChatView
{
  public interface IChatHistoryMessage
  {
    UILabel Name { get; set; }

    UILabel Message { get; set; }
  }
}

/*
 * Table chat window. It raises close and send events carrying the message text, and shows or
 * clears the message history.
 */
using System;

namespace Poker.View.ChatView
{
  public interface IChatView : IView
  {
    event Action CloseButtonClicked;

    event Action<string> SendButtonClicked;

    event Action<string> ExecSendChatMessage;

    void SendChatMessage(string message);

    void ShowChatMessage(string name, string message);

    void ClearChatHistory();
  }
}

/*
 * Chat-blocking dialog that raises close, disable-all-chat, block-this-person and state-change
 * events.
 */
using System;

namespace Poker.View.BlockChatView
{
  public interface IBlockChatView : IView
  {
    event Action CloseButtonClicked;

    event Action DisabledAllChatButtonClicked;

    event Action<bool> BlockThisPersonButtonClicked;

    event Action StateChange;
  }
}

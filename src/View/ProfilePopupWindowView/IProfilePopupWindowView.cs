/*
 * Player profile popup. One call fills the avatar, nickname, rank and chips, plus paired can and
 * is flags for blocking chat and avatar and a flag for buying gifts. The view raises close, block
 * and gift events.
 */
using Poker.View.GameView;
using System;

namespace Poker.View.ProfilePopupWindowView
{
  public interface IProfilePopupWindowView : IView
  {
    event Action CloseButtonClicked;

    event Action BlockChatClicked;

    event Action BlockAvatarClicked;

    event Action BuyGiftButtonClicked;

    IAvatarBitmapLibrary AvatarBitmapLibrary { get; set; }

    void UpdateDisplayesData(string avatarName, string nickName, string rank, long chips, 
      bool canBlockChat, bool isChatBlocked, bool canBlockAvatar, bool isAvatarBlocked, bool canBuyGift);
  }
}

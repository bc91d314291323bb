/*
 * Avatar picker view. It reports avatar changes as an index plus a flag, holds the selected index
 * and an image library, and is filled from a player.
 */
using Poker.View.GameView;
using System;
using XmlModel.Common.Player;

namespace Poker.View.AvatarsSelectView
{
  public interface IAvatarsSelectView : IView
  {
    event Action<int, bool> ExecChangeAvatar;

    event Action<int, bool> SelectedAvatarChanged;

    IAvatarBitmapLibrary AvatarBitmapLibrary { get; set; }

    int SelectedAvatar { get; set; }

    void UpdateDisplayedData(IPlayer player);

    void Init();
  }
}

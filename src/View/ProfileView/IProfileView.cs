/*
 * Own profile screen, filled from a detailed player and the account. It raises logout, avatar
 * edit, name edit, get chips, standard avatar and Facebook avatar events, and can show the default
 * avatar.
 */
using Poker.Model;
using Poker.View.GameView;
using System;
using XmlModel.Common.Player;

namespace Poker.View.ProfileView
{
  public interface IProfileView : IView
  {
    event Action LogOutButtonClicked;

    event Action EditAvatarButtonClicked;

    event Action EditUserNameButtonClicked;

    event Action GetChipsButtonClicked;

    event Action SelectStandardAvatarClicked;

    event Action SwitchToFacebookAvatarButtonClicked;

    void UpdateDisplayedData(IDetailedPlayer player, IAccount account);

    IAvatarBitmapLibrary AvatarBitmapLibrary { get; set; }

    void ShowDefaultAvatar();
  }
}

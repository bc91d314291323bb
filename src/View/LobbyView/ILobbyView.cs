/*
 * Lobby screen view. It raises one event per lobby button: play now, tables, Facebook login,
 * profile, chips, help, options, like, more apps, mini games and mystery box. It is refreshed from
 * the account, a Facebook flag and an available count. The mystery box button, sound state and
 * default avatar are updated separately.
 */
using Poker.Model;
using Poker.View.GameView;
using System;

namespace Poker.View.LobbyView
{
  public interface ILobbyView : IView
  {
    IAvatarBitmapLibrary AvatarBitmapLibrary { get; set; }

    event Action PlayNowButtonClicked;

    event Action HoldemTablesButtonClicked;

    event Action LoginWithFacebookClicked;

    event Action ProfileButtonClicked;

    event Action BuyChipsButtonClicked;

    event Action HelpButtonClicked;

    event Action OptionsButtonClicked;

    event Action LikeItButtonClicked;

    event Action MoreAppsButtonClicked;

    event Action MiniGamesButtonClicked;

    event Action MysteryBoxButtonClicked;

    void UpdateDisplayedData(IAccount account, bool isFacebook, int getAvailableCount);

    void UpdateMysteryboxesButtonIfNeeded(IAccount account);

    void ShowSoundEnabled(bool isEnabled);

    void ShowDefaultAvatar();
  }
}

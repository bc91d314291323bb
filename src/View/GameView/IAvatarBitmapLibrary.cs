/*
 * Avatar image source. It loads textures by URL through a callback. It maps local avatars between
 * URLs, names and integer ids, including the URL form sent to the server.
 */
namespace Poker.View.GameView
{
  public interface IAvatarBitmapLibrary
  {
    void GetImage(string url, AvatarBitmapLibrary.PairUITextureAction imageReady);

    string GetNameFromLocalAvatar(string avatarUrl);

    int GetIdFromLocalAvatar(string avatarUrl);

    bool IsLocal(string avatarUrl);

    string UnNamedLocalAvatar { get; }

    string LockedLocalAvatarUrl { get; }

    string UnNamedLocalAvatarUrl { get; }

    string GetLocalAvatarUrlForServer(int id);

    void UnLoadAndRestoreImage(string url, AvatarBitmapLibrary.PairUITextureAction imageReady);

    void Clear();

    void OnLoadAvatarFailed(UITexture uiTexture);

    void SetLocalImage(string url, UITexture uiTexture);

    void Length();
  }
}

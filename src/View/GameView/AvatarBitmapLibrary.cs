/*
 * Holds only a nested delegate type that takes a url string and a UITexture.
 */
namespace Poker.View.GameView
{
    public class AvatarBitmapLibrary
    {
        public delegate void PairUITextureAction(string url, UITexture texture);
    }
}

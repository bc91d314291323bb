/*
 * An interface with no members, so implementing it needs no code.
 */
namespace Poker.Model.Game
{
    public interface IPlayerState
    {
    }
}

/*
 * An interface with no members, so implementing it needs no code.
 */
namespace Poker.Controller
{
    public interface IGameController
    {
    }
}

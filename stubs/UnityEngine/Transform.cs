// Stand-in for the game engine's Transform: an empty class, so the client's code that names it builds.
namespace UnityEngine
{
    public class Transform
    {
    }
}

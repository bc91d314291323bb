// Stand-in for the game engine's Camera: an empty class, so the client's code that names it builds.
namespace UnityEngine
{
    public class Camera
    {
    }
}

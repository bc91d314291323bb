// Stand-in for the game engine's in-app purchasing ProductMetadata: an empty class, so the
// client's code that names it builds.
namespace UnityEngine.Purchasing
{
    public class ProductMetadata
    {
    }
}

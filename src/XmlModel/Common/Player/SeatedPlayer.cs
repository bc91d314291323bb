/*
 * An empty class that declares no fields, methods or constructors.
 */
namespace XmlModel.Common.Player
{
    public class SeatedPlayer
    {
    }
}

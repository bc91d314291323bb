/*
 * An empty class with no members; its instances carry no data.
 */
namespace XmlModel.Common.Player
{
    public class PlayerIdAnother
    {
    }
}

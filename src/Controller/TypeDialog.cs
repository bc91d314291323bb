/*
 * Two dialog kinds; Invite is the zero value, so it is the default.
 */
namespace Poker.Controller
{
    public enum TypeDialog
    {
        Invite,
        MysteryBox
    }
}

/*
 * Registration screen contract: raises events for guest signup, Facebook signup and quitting.
 */
namespace Poker.View.RegistrationView {
    public interface IRegistrationView : IView {
        event System.Action RegisterAsGuestClicked;
        event System.Action<bool> RegisterWithFacebook;
        event System.Action ApplicationQuit;
    }
}

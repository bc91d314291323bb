/*
 * Contract for a controller that owns a view and can show it modally or dismiss it.
 */
using Poker.View;

namespace Poker.Controller
{
    public interface IBaseViewController
    {
        IView View { get; }

        void ShowModal();

        void BackModal();
    }
}

/*
 * Base for controllers shown modally. ShowModal pushes the controller onto the shared view stack
 * and then shows its view at the stack's new TopNumber. BackModal removes the controller and hides
 * the view.
 */
using Poker.View;

namespace Poker.Controller
{
    public abstract class BaseViewController : IBaseViewController
    {
        private readonly IViewStack _viewStack;

        protected BaseViewController(IViewStack viewStack)
        {
            _viewStack = viewStack;
        }

        public abstract IView View { get; }

        public virtual void ShowModal()
        {
            _viewStack.Push(this);
            View.Show(_viewStack.TopNumber());
        }

        public void BackModal()
        {
            _viewStack.Remove(this);
            View.Hide();
        }
    }
}

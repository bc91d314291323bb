/*
 * An ordered list of controllers with the newest at the end, plus a TopNumber counter. The counter
 * rises on every Push and returns to zero only when the list empties or is cleared. Pop and Remove
 * take out the last occurrence of a controller, and Peek and Pop return null on an empty stack.
 */
using System.Collections.Generic;
using Poker.Controller;

namespace Poker.View
{
    public class ViewStack : IViewStack
    {
        private readonly List<IBaseViewController> _controllers = new List<IBaseViewController>();
        private int _topNumber;

        public void Push(IBaseViewController view)
        {
            _controllers.Add(view);
            // Remove does not decrement this. For example, push A, push B, then remove B leaves
            // Count 1 but TopNumber 2, so the next view opened gets a higher number than any view
            // still open.
            _topNumber++;
        }

        public IBaseViewController Pop()
        {
            IBaseViewController top = Peek();
            if (top != null)
            {
                Remove(top);
            }
            return top;
        }

        public void Remove(IBaseViewController baseViewController)
        {
            // For a controller pushed twice, only the newer entry goes. A controller not in the
            // list changes nothing, though an empty list still resets the counter.
            int index = _controllers.LastIndexOf(baseViewController);
            if (index >= 0)
            {
                _controllers.RemoveAt(index);
            }
            if (_controllers.Count == 0)
            {
                _topNumber = 0;
            }
        }

        public IBaseViewController Peek()
        {
            if (_controllers.Count == 0)
            {
                return null;
            }
            return _controllers[_controllers.Count - 1];
        }

        public bool Any()
        {
            return _controllers.Count > 0;
        }

        public int Count()
        {
            return _controllers.Count;
        }

        public int TopNumber()
        {
            return _topNumber;
        }

        public void Clear()
        {
            _controllers.Clear();
            _topNumber = 0;
        }
    }
}

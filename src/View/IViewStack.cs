/*
 * Stack of view controllers with push, pop and peek. It supports removing a given controller,
 * counting, Any checks and clearing.
 */
using Poker.Controller;

namespace Poker.View
{
  public interface IViewStack
  {
    void Push(IBaseViewController view);

    IBaseViewController Pop();

    void Remove(IBaseViewController baseViewController);

    IBaseViewController Peek();

    bool Any();

    int Count();

    int TopNumber();

    void Clear();
  }
}

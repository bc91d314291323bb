/*
 * About screen view that raises events for its email and web buttons.
 */
using System;

namespace Poker.View.AboutView
{
  public interface IAboutView : IView
  {
    event Action EmailButtonClicked;

    event Action WebButtonClicked;
  }
}

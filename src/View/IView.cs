/*
 * Base view contract: show, optionally at a z-index, hide, close, invalidate, the back button
 * event and IsShown.
 */
using System;

namespace Poker.View
{
  public interface IView
  {
    event Action BackButtonClicked;

    void Show();

    void Hide();

    void Show(int zIndex);

    void Close();

    void Invalidate();

    bool IsShown { get; }
  }
}

/*
 * Connecting screen view that adds one event, ApplicationQuit, to IView.
 */
using System;

namespace Poker.View.ConnectingView
{
  public interface IConnectingView : IView
  {
    event Action ApplicationQuit;
  }
}

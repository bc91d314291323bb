/*
 * Exposes Unity frame, focus, pause, quit, collision and render callbacks as C# events that
 * subscribers attach to.
 */
using System;
using UnityEngine;

namespace Poker.Tools
{
  public interface IUnityEventService
  {
    event Action Update;

    event Action<bool> ApplicationFocus;

    event Action<bool> ApplicationPause;

    event Action ApplicationQuit;

    event Action<Collision> CollisionEnter;

    event Action LateUpdate;

    event Action PreRender;

    event Action PostRender;
  }
}

/*
 * Contract of the data thread: it connects with an ICallSynchronizer, listens on the socket,
 * parses incoming messages and pushes outgoing actions. It reports performed actions and waiting
 * errors through events.
 */
using Poker.Network.Events;
using System;

namespace Poker.Network
{
  /// <summary>
  /// Data thread interface.
  /// </summary>
  public interface INetworkWorker
  {
    object ParseEvent(string message);

    void Disconnect();

    void Connect(ICallSynchronizer callSynchronizer);

    bool IsConnected { get; }

    void StartListenToSocket();

    event Action<ActionEvent> ActionPerformed;

    event Action<Exception> HandleWaitForEventsException;

    bool PushMessage(NetworkAction message);

    void StopEventsAndActions();
  }
}

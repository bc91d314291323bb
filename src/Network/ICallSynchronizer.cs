using Poker.Network.Events;

namespace Poker.Network
{
  /// <summary>
  /// Brokerage interface between the receiving/sending data thread and the main thread.
  /// </summary>
  public interface ICallSynchronizer
  {
    long LastActionTime { get; }

    /// <summary>
    /// Takes one NetworkAction and returns its ActionPerformedEvent, crossing between the data
    /// thread and the main thread.
    /// </summary>
    ActionPerformedEvent Perform(NetworkAction message);

    void Reset();
  }
}

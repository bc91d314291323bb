namespace Poker.View.GameView
{
  /// <summary>
  /// Provides data about signal strength and network type
  /// </summary>
  public interface ISignalStatusProvider
  {
    /// <summary>
    /// Same signatures as IGameTable's signal members.
    /// </summary>
    float GetSignalStrength();

    bool IsConnectedViaWifi();
  }
}

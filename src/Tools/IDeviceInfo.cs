/*
 * Read-only device identifier and operating system name.
 */
namespace Poker.Tools
{
  public interface IDeviceInfo
  {
    string DeviceId { get; }

    string OperatingSystem { get; }
  }
}

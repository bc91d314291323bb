/*
 * Client-level network session: it negotiates the protocol, registers, logs in or restores a
 * session, and exposes the lobby context. It also covers logout, server pings and Facebook
 * registration.
 */
namespace Poker.Network.Context
{
  public interface IClientContext
  {
    ProtocolSettings SetupProtocol(int protocolVersion, string appPlatform, string appVersion, int unityBuildNumber);

    LoginCredentials Register(RegisterCredentials registerCredentials);

    LoginSession Login(LoginCredentials loginCredentials);

    void LogOut();

    LobbyContext LobbyContext { get; }

    void RestoreLoginSession(LoginSession loginSession);

    void DestroyLobbyContext();

    void PingServer();

    string StartFacebookRegistration(string devicePin, bool rerequest);
  }
}

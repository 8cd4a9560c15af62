namespace Remoteable
{
  /// <summary>
  /// The interface shared by the setup and the agent over the IPC channel.
  /// </summary>
  public interface ISharedAssemblyInterface
  {
    bool CheckServerName(string protocol, string server);

    string GetEulaDate(string protocol, string url);

    byte[] GetEulaContent(string protocol, string url);

    string RegisterAgent(string protocol, string url, string pukCode);

    string GetConfiguration(string protocol, string server, string agentId, string pukCode);

    void SetConfiguration(string protocol, string url, string agentId, string pukCode, string agentConfiguration);
  }//fin interface ISharedAssemblyInterface
}

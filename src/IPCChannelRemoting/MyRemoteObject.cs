using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.ServiceProcess;
using System.Windows.Forms;
using Remoteable;

namespace IPCChannelRemoting
{
  /// <summary>
  /// The Remote Object class. Implements the shared ISharedAssemblyInterface.
  /// </summary>
  public class MyRemoteObject : MarshalByRefObject, ISharedAssemblyInterface
  {
    /// <summary>
    /// The constructor
    /// </summary>
    public MyRemoteObject()
    {
    }

    /// <summary>
    /// CheckServerName: Check if server is reachable.
    /// </summary>
    /// <param name="protocol">http or https</param>
    /// <param name="server">Server host name</param>
    /// <returns>Always false</returns>
    public bool CheckServerName(string protocol, string server)
    {
      // None of the arguments is read, so null, empty or malformed protocol and server values all
      // give the same result and never throw.
      return false;
    }

    /// <summary>
    /// GetEulaDate: Get last modified time of EULA
    /// </summary>
    /// <param name="protocol">Communication protocol: HTTP or HTTPS</param>
    /// <param name="url">URL of agent configuration location</param>
    /// <returns>Always an empty string</returns>
    public string GetEulaDate(string protocol, string url)
    {
      // An empty string is not a parseable date, so callers that parse this value must handle the
      // empty case first.
      return "";
    }

    /// <summary>
    /// GetEulaContent: Retrieves the content from EULA (End User Licence Agreement)
    /// </summary>
    /// <param name="protocol">Communication protocol: HTTP or HTTPS</param>
    /// <param name="url">URL of agent configuration location</param>
    /// <returns>Always null</returns>
    public byte[] GetEulaContent(string protocol, string url)
    {
      // Null, not an empty array, goes back over the channel, so callers must test for null before
      // reading Length or decoding.
      return null;
    }

    /// <summary>
    /// RegisterAgent: Registers agent on central administration server
    /// </summary>
    /// <param name="protocol">Communication protocol: HTTP or HTTPS</param>
    /// <param name="url">URL of central administration server</param>
    /// <param name="pukCode">The PUK. This is necessary for registration</param>
    /// <returns>Always an empty string</returns>
    public string RegisterAgent(string protocol, string url, string pukCode)
    {
      // The PUK is never checked, so every code, including null, yields the same empty result.
      return "";
    }

    /// <summary>
    /// Gets the agent configuration
    /// </summary>
    /// <param name="protocol">Communication protocol: HTTP or HTTPS</param>
    /// <param name="server">Web server host name</param>
    /// <param name="agentId">Agent ID</param>
    /// <param name="pukCode">The PUK code</param>
    /// <returns>Always an empty string</returns>
    public string GetConfiguration(string protocol, string server, string agentId, string pukCode)
    {
      // Callers loading this as XML must handle empty text, which is not a valid document.
      return "";
    }

    /// <summary>
    /// SetConfiguration: Sets the agent configuration
    /// </summary>
    /// <param name="protocol">Communication protocol: HTTP or HTTPS</param>
    /// <param name="url">Application plugin URL</param>
    /// <param name="agentId">Agent ID</param>
    /// <param name="pukCode">The PUK code</param>
    /// <param name="agentConfiguration">The agent configuration (XML)</param>
    public void SetConfiguration(string protocol, string url, string agentId, string pukCode, string agentConfiguration)
    {

    }
  }
}

/*
 * Serves MyRemoteObject on a new IPC channel and calls every interface method through a proxy in
 * the same process. It checks the empty results the object returns: false, empty strings and a
 * null byte array.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using IPCChannelRemoting;
using Remoteable;
using Xunit;

namespace QUABEREL.Tests
{
  public class MyRemoteObjectTests
  {
    [Fact]
    public void ServedObjectAnswersThroughAnIpcProxy()
    {
      // A unique port name per run keeps this channel from clashing with another that still holds
      // the name.
      string portName = "QUABEREL.Tests." + Guid.NewGuid().ToString("N");
      IpcChannel channel = new IpcChannel(portName);
      ChannelServices.RegisterChannel(channel, false);
      try
      {
        RemotingConfiguration.RegisterWellKnownServiceType(typeof(MyRemoteObject), "MyRemoteObject", WellKnownObjectMode.Singleton);
        ISharedAssemblyInterface proxy = (ISharedAssemblyInterface)Activator.GetObject(typeof(ISharedAssemblyInterface), "ipc://" + portName + "/MyRemoteObject");

        Assert.True(RemotingServices.IsTransparentProxy(proxy));
        Assert.False(proxy.CheckServerName("https", "localhost"));
        Assert.Equal("", proxy.GetEulaDate("https", "localhost"));
        Assert.Null(proxy.GetEulaContent("https", "localhost"));
        Assert.Equal("", proxy.RegisterAgent("https", "localhost", "puk"));
        Assert.Equal("", proxy.GetConfiguration("https", "localhost", "agent", "puk"));
        proxy.SetConfiguration("https", "localhost", "agent", "puk", "<configuration/>");
      }
      finally
      {
        // Unregistering in finally frees the port name even when an assertion fails.
        ChannelServices.UnregisterChannel(channel);
      }
    }
  }
}

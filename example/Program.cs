/*
 * Runs the library's helpers once from the command line and prints each result. The first argument
 * is a file path and the second is a network card name. The program deletes the file, prints
 * language keys for a few stored codes and back, and lists the network cards. It then serves
 * MyRemoteObject on an IPC channel and calls each interface method through a proxy to it in the
 * same process. The channel must be registered before the service type and the proxy are used, and
 * it is unregistered at the end.
 */
using System;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using IPCChannelRemoting;
using QUABEREL.Helper;
using QUABEREL.SingleClass;
using Remoteable;

namespace QUABEREL.Example
{
  /// <summary>
  /// Exemple d'utilisation de la librairie : QUABEREL.Example.exe FICHIER CARTE
  /// </summary>
  class Program
  {
    /// <summary>
    /// Fewer than two arguments makes args[0] or args[1] throw IndexOutOfRangeException.
    /// </summary>
    static void Main(string[] args)
    {
      // suppression du fichier
      FileHelper.DeleteFile(args[0]);
      Console.WriteLine("DeleteFile({0}): {1}", args[0], File.Exists(args[0]) ? "still there" : "gone");

      // clés de langue des codes stockés
      Console.WriteLine("AppDays: 1 {0}, 7 {1}, 0 {2}", AppDays.GetDayName(1), AppDays.GetDayName(7), AppDays.GetDayName(0));
      // Code 9 lies outside the interval codes 0 to 4, as 0 does for the day numbers 1 to 7 on the
      // line above.
      Console.WriteLine("AppInterval: 0 {0}, 4 {1}, 9 {2}", AppInterval.GetIntervaleName(0), AppInterval.GetIntervaleName(4), AppInterval.GetIntervaleName(9));
      Console.WriteLine("AppMethod: 1 {0}, 0 {1}, networkBroadcast {2}", AppMethod.GetMethodeName(1), AppMethod.GetMethodeName(0), AppMethod.GetMethodeCode("networkBroadcast"));
      Console.WriteLine("AppProtocol: protocolHTTPS {0}, https {1}, http {2}", AppProtocol.GetProtocolName("protocolHTTPS"), AppProtocol.GetProtocolCode("https"), AppProtocol.GetProtocolCode("http"));

      // cartes réseau
      Console.WriteLine("GetNetworkCardInfo: {0}", Functions.GetNetworkCardInfo());
      // The card may be given by its name or as a "name (address)" entry from the list printed
      // above.
      Console.WriteLine("GetIPAddressFromNetworkCard({0}): {1}", args[1], Functions.GetIPAddressFromNetworkCard(args[1]));

      // objet distant servi sur un canal IPC
      IpcChannel channel = new IpcChannel("QUABEREL.Example");
      ChannelServices.RegisterChannel(channel, false);
      RemotingConfiguration.RegisterWellKnownServiceType(typeof(MyRemoteObject), "MyRemoteObject", WellKnownObjectMode.Singleton);
      // The URL must repeat the channel's port name and the object URI registered on the line
      // above.
      ISharedAssemblyInterface remote = (ISharedAssemblyInterface)Activator.GetObject(typeof(ISharedAssemblyInterface), "ipc://QUABEREL.Example/MyRemoteObject");
      Console.WriteLine("CheckServerName: {0}", remote.CheckServerName("https", "localhost"));
      Console.WriteLine("GetEulaDate: \"{0}\"", remote.GetEulaDate("https", "localhost"));
      Console.WriteLine("GetEulaContent: {0}", remote.GetEulaContent("https", "localhost") == null ? "null" : "bytes");
      Console.WriteLine("RegisterAgent: \"{0}\"", remote.RegisterAgent("https", "localhost", "12345678"));
      Console.WriteLine("GetConfiguration: \"{0}\"", remote.GetConfiguration("https", "localhost", "agent", "12345678"));
      remote.SetConfiguration("https", "localhost", "agent", "12345678", "<configuration/>");
      Console.WriteLine("SetConfiguration: done");
      ChannelServices.UnregisterChannel(channel);
    }
  }
}

/*
 * Tests Functions against values written under the TCP/IP interface key of the loopback card "lo".
 * Each check first rewrites that key through WriteLoopbackKey. It then reads the card list, whose
 * entries each read "name (address)|", and the address looked up by card name or by entry.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using QUABEREL.SingleClass;
using Xunit;

namespace QUABEREL.Tests
{
  /// <summary>
  /// Functions on the Iphlpapi stand-in of stubs/, with the addresses of the loopback card written
  /// into a Mono registry of the test run's own.
  /// </summary>
  public class FunctionsTests
  {
    static FunctionsTests()
    {
      // A fresh folder per run keeps values from earlier runs out of the registry that the tests
      // read. In the static constructor, it is set before any test of the class runs.
      Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "QUABEREL.Tests." + Guid.NewGuid().ToString("N")));
    }

    private const string InterfacesKey = "SYSTEM\\CurrentControlSet\\Services\\Tcpip\\Parameters\\Interfaces\\";

    private const string LoopbackKey = InterfacesKey + "lo";

    private static void WriteLoopbackKey(string name, object value, RegistryValueKind kind)
    {
      // Deleting the whole key first leaves only the one value written next, so an earlier
      // DhcpIPAddress cannot mix with IPAddress. The false argument lets this pass when the key is
      // missing.
      Registry.LocalMachine.DeleteSubKeyTree(LoopbackKey, false);
      using (RegistryKey key = Registry.LocalMachine.CreateSubKey(LoopbackKey))
        key.SetValue(name, value, kind);
    }

    [Fact]
    public void LoopbackCardGivesItsRegistryAddress()
    {
      WriteLoopbackKey("DhcpIPAddress", "127.0.0.1", RegistryValueKind.String);
      Assert.Equal("lo (127.0.0.1)|", Functions.GetNetworkCardInfo());
      Assert.Equal("127.0.0.1", Functions.GetIPAddressFromNetworkCard("lo"));
      Assert.Equal("", Functions.GetIPAddressFromNetworkCard("no-such-card"));

      WriteLoopbackKey("IPAddress", new[] { "192.0.2.10", "192.0.2.11" }, RegistryValueKind.MultiString);
      // Each address of the multi-string value gives its own entry, and a plain card name resolves
      // to the first address.
      Assert.Equal("lo (192.0.2.10)|lo (192.0.2.11)|", Functions.GetNetworkCardInfo());
      Assert.Equal("192.0.2.10", Functions.GetIPAddressFromNetworkCard("lo"));
      Assert.Equal("192.0.2.11", Functions.GetIPAddressFromNetworkCard("lo (192.0.2.11)"));
    }

    [Fact]
    public void CardWithoutDhcpAddressIsLeftOut()
    {
      WriteLoopbackKey("DhcpIPAddress", "0.0.0.0", RegistryValueKind.String);
      Assert.Equal("", Functions.GetNetworkCardInfo());

      // An empty static list on lo leaves no part of an entry before the next card's.
      string other = NetworkInterface.GetAllNetworkInterfaces().First(card => card.Name != "lo").Name;
      string otherKey = InterfacesKey + other;
      WriteLoopbackKey("IPAddress", new string[0], RegistryValueKind.MultiString);
      using (RegistryKey key = Registry.LocalMachine.CreateSubKey(otherKey))
        key.SetValue("DhcpIPAddress", "192.0.2.20");
      try
      {
        Assert.Equal(other + " (192.0.2.20)|", Functions.GetNetworkCardInfo());
      }
      finally
      {
        // Removing the extra key in finally keeps the second card out of later tests of the run,
        // even when the assertion fails.
        Registry.LocalMachine.DeleteSubKeyTree(otherKey);
      }
    }
  }
}

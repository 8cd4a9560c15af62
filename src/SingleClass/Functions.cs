using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using QUABEREL.SingleClass;

namespace QUABEREL.SingleClass
{
  /// <summary>
  /// Classe de diverses fonctions utiles
  /// </summary>
  public class Functions
  {
		#region Adapters
		// structure
		[ StructLayout( LayoutKind.Sequential, CharSet = CharSet.Auto )]
			public class IP_Adapter_Addresses
		{
			/// <summary>
			/// Field order and sizes must match the native IP_ADAPTER_ADDRESSES layout, because
			/// PtrToStructure copies it field by field.
			/// </summary>
			public uint Length;
			public uint IfIndex;
			public IntPtr Next;
			public IntPtr AdapterName;
			public IntPtr FirstUnicastAddress;
			public IntPtr FirstAnycastAddress;
			public IntPtr FirstMulticastAddress;
			public IntPtr FirstDnsServerAddress;
			public IntPtr DnsSuffix;
			public IntPtr Description;
			public IntPtr FriendlyName;
			/// <summary>
			/// The native physical address is a fixed 8-byte array, so it is marshalled inline
			/// rather than as a pointer.
			/// </summary>
			[ MarshalAs( UnmanagedType.ByValArray, SizeConst = 8 )]
			public Byte[] PhysicalAddress;
			public uint PhysicalAddressLength;
			public uint flags;
			public uint Mtu;
			public uint IfType;
			public uint OperStatus;
			public uint Ipv6IfIndex;
			public uint ZoneIndices;
			public IntPtr FirstPrefix;
		}//fin structure IP_Adapter_Addresses

		[ DllImport( "Iphlpapi.dll", EntryPoint = "GetAdaptersAddresses" )]
			public static extern uint GetAdaptersAddresses( uint Family, uint flags, IntPtr Reserved, IntPtr PAdaptersAddresses, ref uint pOutBufLen ); 
    #endregion

    #region Method "GetIPInformation" définition

    /// <summary>
    /// Get a specified IP address from the network interfrace list
    /// </summary>
    /// <param name="sSNMPCard">IP address to retreive</param>
    /// <returns>Finded IP Address if successfull, or empty.</returns>
    public static string GetIPAddressFromNetworkCard(string sSNMPCard)
    {
      string sIPAddress = "";
      // Each entry has the form "FriendlyName (ip)". The trailing separator leaves an empty last
      // element, which never matches a card name.
      string[] listAdapter = Functions.GetNetworkCardInfo().Split('|');

      foreach(string aNetworkCard in listAdapter)
      {
        // The first card whose friendly name starts with the given text wins.
        if(aNetworkCard.StartsWith(sSNMPCard))
        {
          int firstOpenParenthis = aNetworkCard.IndexOf('(');
          sIPAddress = aNetworkCard.Substring(firstOpenParenthis).TrimStart('(').TrimEnd(')');
          break;
        }//fin if
      }//fin foreach
      return sIPAddress;
    }

		public static string GetNetworkCardInfo()
		{
			// le pointeur pour l'appel
			IntPtr PAdapters;
			PAdapters = new IntPtr();
			try
			{
				// variables de travail
				int nIP = 0;
				// Start with a 100-byte buffer. If the call returns 111 (buffer overflow), buflen
				// then holds the required size and the call is repeated.
				uint buflen  = 100;
				string StrIP = "";
				// allocation
				PAdapters = Marshal.AllocHGlobal( 100 );
				// si le buffer est trop court
				if ( Functions.GetAdaptersAddresses ( 0, 0, IntPtr.Zero, PAdapters, ref buflen ) == 111 )
				{
					// libération
					Marshal.FreeHGlobal( PAdapters );
					// ré-allocation avec la bonne longueur
					PAdapters = Marshal.AllocHGlobal ( (int) buflen );
					// appel
					Functions.GetAdaptersAddresses( 0, 0, IntPtr.Zero, PAdapters, ref buflen );
				} // fin si
				// on commence par le premier élément
				Functions.IP_Adapter_Addresses pAdapterInfo = new Functions.IP_Adapter_Addresses();
				// The native list is singly linked; a null Next pointer ends the walk.
				IntPtr ptr = PAdapters ;
        bool itOk;

				// tant qu'il y en a 
				while ( ptr != IntPtr.Zero )
				{
					// elt suivant
					Marshal.PtrToStructure( ptr, pAdapterInfo );
					// recup du nom admin
					string Adapter = Marshal.PtrToStringAnsi( pAdapterInfo.AdapterName );
					// recup du nom convivial
					string LongName = Marshal.PtrToStringAuto( pAdapterInfo.FriendlyName );
					// recup infos 
					RegistryKey InterfacesKey = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\Tcpip\\Parameters\\Interfaces");
					RegistryKey AdapterKey = InterfacesKey.OpenSubKey(Adapter);
					InterfacesKey.Close();
					// A separator is appended only when this adapter produced an address, so
					// adapters without an IP leave no empty entry.
					itOk = false;
					// s'il y a qque chose
					if ( AdapterKey != null)
					{
            if((string)AdapterKey.GetValue("DhcpIPAddress") != null)
            {            
						  string Stringip = (string) AdapterKey.GetValue("DhcpIPAddress", AdapterKey );
              if(Stringip != "0.0.0.0")
              {
                StrIP += LongName.ToString() + " (" + Stringip + ")";
                nIP++;
                itOk = true;
              }
            }
            else if(AdapterKey.GetValue("IPAddress")!= null)
            {
              // Static IPAddress is a REG_MULTI_SZ value, read as a string array with one entry
              // per configured address.
              string[]Stringip = (string[]) AdapterKey.GetValue("IPAddress", AdapterKey );
              for(int i=0; i< Stringip.Length;i++)
              {
                if(itOk)
                  StrIP += "|";
                StrIP += LongName.ToString() + " (" + Stringip[i] + ")";
                nIP++;
                itOk = true;
              }
            }
            AdapterKey.Close();
					} // fin si
				  // Move to the next adapter before adding the separator, so every adapter in the
				  // list is visited.
				  ptr = pAdapterInfo.Next;
          if(itOk)
            StrIP += "|";
				} // fin tant que

				// libération du buffer
				Marshal.FreeHGlobal( PAdapters );

				// suivant le cas et le nombre de réseaux
				if ( nIP == 0 )
					return "";
				return StrIP;
			} // fin try
			catch ( System.Exception )
			{
				// libération du buffer
				Marshal.FreeHGlobal( PAdapters );
			} // fin catch
			// Any failure, such as a missing registry key, yields an empty string, the same as
			// having no addresses.
			return "";
		}//fin GetNetworkCardInfo()    
    #endregion

  }//fin class Functions
}

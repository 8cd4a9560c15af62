/*
 * Stand-in for Windows' Iphlpapi.dll, built as libIphlpapi.so so that Mono's DllImport of
 * "Iphlpapi.dll" finds it. Only GetAdaptersAddresses, as Functions.GetNetworkCardInfo calls it:
 * one record for each network interface of this machine, laid out as Functions.IP_Adapter_Addresses
 * declares it, whose AdapterName, Description and FriendlyName are the interface's name.
 */
#include <net/if.h>
#include <stdint.h>
#include <string.h>

#define ERROR_BUFFER_OVERFLOW 111
#define ERROR_NO_DATA 232

typedef struct IP_Adapter_Addresses {
  uint32_t Length;
  uint32_t IfIndex;
  struct IP_Adapter_Addresses *Next;
  char *AdapterName;
  void *FirstUnicastAddress;
  void *FirstAnycastAddress;
  void *FirstMulticastAddress;
  void *FirstDnsServerAddress;
  void *DnsSuffix;
  char *Description;
  char *FriendlyName;
  uint8_t PhysicalAddress[8];
  uint32_t PhysicalAddressLength;
  uint32_t flags;
  uint32_t Mtu;
  uint32_t IfType;
  uint32_t OperStatus;
  uint32_t Ipv6IfIndex;
  uint32_t ZoneIndices;
  void *FirstPrefix;
} IP_Adapter_Addresses;

uint32_t GetAdaptersAddresses(uint32_t family, uint32_t flags, void *reserved,
                              IP_Adapter_Addresses *buffer, uint32_t *buflen)
{
  struct if_nameindex *interfaces = if_nameindex();
  size_t count = 0, names = 0, i;
  if (interfaces == NULL)
    return ERROR_NO_DATA;
  for (; interfaces[count].if_name != NULL; count++)
    names += strlen(interfaces[count].if_name) + 1;

  size_t needed = count * sizeof(IP_Adapter_Addresses) + names;
  if (*buflen < needed) {
    *buflen = (uint32_t)needed;
    if_freenameindex(interfaces);
    return ERROR_BUFFER_OVERFLOW;
  }

  memset(buffer, 0, needed);
  char *name = (char *)(buffer + count);
  for (i = 0; i < count; i++) {
    IP_Adapter_Addresses *record = &buffer[i];
    record->Length = sizeof(IP_Adapter_Addresses);
    record->IfIndex = interfaces[i].if_index;
    record->Next = i + 1 < count ? &buffer[i + 1] : NULL;
    strcpy(name, interfaces[i].if_name);
    record->AdapterName = record->Description = record->FriendlyName = name;
    name += strlen(name) + 1;
  }
  if_freenameindex(interfaces);
  return 0;
}

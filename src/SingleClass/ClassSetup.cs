using System.ServiceProcess;
using System.Windows.Forms;
using System.Management;
using System.Runtime.CompilerServices;
using QUABEREL.Language;
using QUABEREL.Helper;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace QUABEREL.SingleClass
{
  //<summary>
  // Class de gestion de l'installation du service
  //</summary>
  class ClassSetup
  {
    /// <summary>
    /// Creates no files; the body is empty.
    /// </summary>
    public void InstallCreateDatabaseFiles()
    {
    }
    
    /// <summary>
    /// Registers nothing with the service control manager; the body is empty.
    /// </summary>
    public void InstallService()
    {
    }

    public ServiceStatus StartService()
    {
      // Always reports Unknown, whatever state the service is in.
      return ServiceStatus.Unknown;
    }

    /// <summary>
    /// Returns at once without waiting.
    /// </summary>
    public void WaitQuaberelManager()
    {
    }

  }//fin class ClassSetup
}

using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using QUABEREL.SingleClass;

namespace QUABEREL.Helper
{
  /// <summary>
	/// Classe contenant les méthodes statiques relatives à la suppression des fichiers manipulés par l'application
	/// </summary>
	public class FileHelper
	{	
    /// <summary>
    /// Suppression d'un fichier
    /// </summary>
    /// <param name="fileName">Nom du fichier à supprimer</param>
    public static void DeleteFile(string fileName)
    {
      if (File.Exists(fileName))
      {
        try
        {
          // Up to 10 attempts with a 100 ms pause between them, about one second in all. If every
          // attempt fails, the last failure is thrown and the file stays.
          int count = 10;
      		while (count > 0)
      		{
            try
      			{
      				// Attempts alternate between the two delete APIs. Because count starts at 10,
      				// the first attempt uses File.Delete.
      				if ((count%2)==0)
                File.Delete(fileName);
      				else
      				{
      					FileInfo info = new FileInfo(fileName);
      					info.Delete();
      				}//fin else
      				// Leave the loop after the first delete that succeeds.
      				break;
      			}//fin try
      			catch
      			{
      				count--;
      				if (count == 0)
      				  throw;
      				Thread.Sleep(100);
      			}//catch
      		}//fin while
        }
        catch(UnauthorizedAccessException auth)
        {
          throw auth;
        }
      }
    }
	} //fin class FileHelper
}

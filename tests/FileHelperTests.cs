/*
 * Checks that DeleteFile removes a temporary file and that a second call on the now missing file
 * does not throw.
 */
using System.IO;
using QUABEREL.Helper;
using Xunit;

namespace QUABEREL.Tests
{
  public class FileHelperTests
  {
    [Fact]
    public void DeleteFileRemovesAnExistingFileAndIgnoresAMissingOne()
    {
      string fileName = Path.GetTempFileName();
      FileHelper.DeleteFile(fileName);
      Assert.False(File.Exists(fileName));
      FileHelper.DeleteFile(fileName);
    }
  }
}

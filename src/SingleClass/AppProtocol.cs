/*
 * Converts between protocol code keys and URL scheme names, treating anything not HTTPS as plain
 * HTTP.
 */
namespace QUABEREL.SingleClass
{
  /// <summary>
	/// Objet protocole applicatif
	/// </summary>
	public class AppProtocol
	{
    #region Static method definition

    public static string GetProtocolName(string protocolCode)
    {
      if (protocolCode == "protocolHTTPS")
      {
        return "https";
      }
      return "http";
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "HTTPS" yields the HTTP code.
    /// </summary>
    public static string GetProtocolCode(string protocolName)
    {
      if (protocolName == "https")
      {
        return "protocolHTTPS";
      }
      return "protocolHTTP";
    }
    #endregion
  }
}

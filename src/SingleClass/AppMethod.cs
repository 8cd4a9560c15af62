/*
 * Converts between a network method code and its key name in both directions.
 */
namespace QUABEREL.SingleClass
{
  /// <summary>
	/// Collection des méthodes disponibles
	/// </summary>
	public class AppMethod
	{
    #region Static Method definition

    public static string GetMethodeName(int methodCode)
    {
      if (methodCode == 1)
        return "networkBroadcast";
      return "networkRange";
    }

    /// <summary>
    /// Only the broadcast name gives 1; any other name, range included, gives 0.
    /// </summary>
    public static int GetMethodeCode(string methodName)
    {
      if (methodName == "networkBroadcast")
        return 1;
      return 0;
    }
    #endregion
  }
}

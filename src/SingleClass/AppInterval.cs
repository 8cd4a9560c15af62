/*
 * Maps an interval code from 0 to 4, minute up to month, onto a resource key name.
 */
namespace QUABEREL.SingleClass
{
  /// <summary>
	/// Collection des intervalles
	/// </summary>
	public class AppInterval
	{
    #region Static Method definition

    public static string GetIntervaleName(int interval)
    {
      if (interval == 0) 
        return "intervalMinute";
      if (interval == 1)
        return "intervalHour";
      if (interval == 2)
        return "intervalDay";
      if (interval == 3)
        return "intervalWeek";
      if (interval == 4)
        return "intervalMonth";
      // Codes outside 0 to 4 fall back to the hour key.
      return "intervalHour";
    }
    #endregion
  }
}

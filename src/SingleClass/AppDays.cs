/*
 * Maps a day number from 1 (Monday) to 7 (Sunday) onto a resource key name.
 */
namespace QUABEREL.SingleClass
{
  /// <summary>
	/// Collection des jours
	/// </summary>
	public class AppDays
	{
    #region Static method definition

    public static string GetDayName(int day)
    {
      if (day == 1)
        return "dayMonday";
      if (day == 2)
        return "dayTuesday";
      if (day == 3)
        return "dayWednesday";
      if (day == 4)
        return "dayThursday";
      if (day == 5)
        return "dayFriday";
      if (day == 6)
        return "daySaturday";
      if (day == 7)
        return "daySunday";
      // Any other value, such as 0 or 8, falls back to the Monday key.
      return "dayMonday";
    }
    #endregion
  }
}

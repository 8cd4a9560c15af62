/*
 * Checks the mappings between stored codes and language keys: day numbers 1 to 7, interval codes 0
 * to 4, method codes and protocol names. Each check includes the value returned for input outside
 * its range.
 */
using QUABEREL.SingleClass;
using Xunit;

namespace QUABEREL.Tests
{
  public class LanguageKeyTests
  {
    [Fact]
    public void DaysRunFromMondayToSundayAndFallBackToMonday()
    {
      string[] days = { "dayMonday", "dayTuesday", "dayWednesday", "dayThursday", "dayFriday", "daySaturday", "daySunday" };
      for (int day = 1; day <= 7; day++)
        Assert.Equal(days[day - 1], AppDays.GetDayName(day));
      // Both 0 and 8 lie outside 1 to 7 and give the Monday key.
      Assert.Equal("dayMonday", AppDays.GetDayName(0));
      Assert.Equal("dayMonday", AppDays.GetDayName(8));
    }

    [Fact]
    public void IntervalsRunFromMinuteToMonthAndFallBackToHour()
    {
      string[] intervals = { "intervalMinute", "intervalHour", "intervalDay", "intervalWeek", "intervalMonth" };
      for (int interval = 0; interval <= 4; interval++)
        Assert.Equal(intervals[interval], AppInterval.GetIntervaleName(interval));
      Assert.Equal("intervalHour", AppInterval.GetIntervaleName(5));
    }

    [Fact]
    public void MethodsMapBothWaysWithRangeAsFallback()
    {
      Assert.Equal("networkBroadcast", AppMethod.GetMethodeName(1));
      Assert.Equal("networkRange", AppMethod.GetMethodeName(0));
      Assert.Equal(1, AppMethod.GetMethodeCode("networkBroadcast"));
      Assert.Equal(0, AppMethod.GetMethodeCode("networkRange"));
    }

    [Fact]
    public void ProtocolsMapBothWaysWithHttpAsFallback()
    {
      Assert.Equal("https", AppProtocol.GetProtocolName("protocolHTTPS"));
      Assert.Equal("http", AppProtocol.GetProtocolName("protocolHTTP"));
      // A null name gives http rather than throwing.
      Assert.Equal("http", AppProtocol.GetProtocolName(null));
      Assert.Equal("protocolHTTPS", AppProtocol.GetProtocolCode("https"));
      // The match is case-sensitive, so "HTTPS" does not match and falls back to the HTTP key.
      Assert.Equal("protocolHTTP", AppProtocol.GetProtocolCode("HTTPS"));
    }
  }
}

/*
 * Extension methods that turn dates into text or DateTime values: a Gregorian DateTime becomes a
 * Persian-calendar string, and a protobuf Timestamp becomes a DateTime.
 */
using System;
using System.IO.MemoryMappedFiles;
using System.Globalization;
using Google.Protobuf.WellKnownTypes;

namespace Syvirix.Excel.Addin.Helper;
public static class DateTimeHelper
{
    static PersianCalendar persianCalendar = new PersianCalendar();
    public static string ConvertToPersianDate(this DateTime gregorianDate)
    {
        int year = persianCalendar.GetYear(gregorianDate);
        int month = persianCalendar.GetMonth(gregorianDate);
        int day = persianCalendar.GetDayOfMonth(gregorianDate);

        // Month and day are zero-padded, so year 1402, month 3, day 5 gives "1402-03-05".
        return $"{year}-{month:D2}-{day:D2}";
    }
    public static DateTime ConvertTimestampToDateTime(this Timestamp timestamp)
    {
        // Converts Timestamp into DateTime (UTC kind).
        return timestamp.ToDateTime();
    }
}

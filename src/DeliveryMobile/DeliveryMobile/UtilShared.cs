using System;

namespace DeliveryMobile
{
    public static class UtilShared
    {
        public static bool IsNotNull(string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        // To the nearest five minutes, seconds dropped: 12:52 gives 12:50, 12:58 gives 13:00.
        public static DateTime RoundTo5Minute(DateTime dateTime)
        {
            return dateTime.Date.AddHours(dateTime.Hour).AddMinutes((dateTime.Minute + 2) / 5 * 5);
        }
    }
}

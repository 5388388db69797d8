using System;

namespace App
{
    internal static class BeijingTime
    {
        /// <summary>
        /// The current time in Beijing (UTC+8), from the machine's clock.
        /// </summary>
        public static DateTime GetBeijingTime()
        {
            return DateTime.SpecifyKind(DateTime.UtcNow.AddHours(8), DateTimeKind.Unspecified);
        }
    }
}

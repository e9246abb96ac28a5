/*
 * Describes a time zone by its base UTC offset, daylight saving support and code, and finds
 * another by code.
 */
using System;

namespace FENVETIX.LS.UI.SDK.Common.Settings
{
    public interface ITimeZoneInfo
    {
        TimeSpan BaseUtcOffset { get; }

        bool SupportsDaylightSavingTime { get; }

        String Code { get; }

        ITimeZoneInfo GetTimeZoneInfoFromCode(String Code);
    }
}

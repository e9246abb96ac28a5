using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.API.Settings
{
    /// <summary >
    /// Representation of the time zone configuration
    /// </ summary >
    [DataContract(Name = "TIME_ZONE_CONF")]
    public class TimeZoneConfiguration
    {
        /// <summary >
        /// Version of the time zone configuration
        /// </ summary >
        [DataMember(Name = "VERSION")]
        public string Version { get; set; }
        /// <summary >
        /// Timestamp of the time zone configuration
        /// </ summary >
        [DataMember(Name = "TIMESTAMP")]
        public string Timestamp { get; set; }
        /// <summary >
        /// List of time zones containing all information about relevant time zones
        /// </ summary >
        [DataMember(Name = "TIME_ZONE_CODE")]
        public List<TimeZone> TimeZones { get; set; }
        /// <summary >
        /// List of all daylight saving time rules
        /// </ summary >
        [DataMember(Name = "TIME_ZONE_DST")]
        public List<DaylightSavingTimeRule> DaylightSavingTimeRules { get; set; }
        /// <summary >
        /// List of all fix transition rules
        /// </ summary >
        [DataMember(Name = "TIME_ZONE_DST_FIX")]
        public List<FixTransitionRule> FixTransitionRules { get; set; }
        /// <summary >
        /// List of all variable transition rules
        /// </ summary >
        [DataMember(Name = "TIME_ZONE_DST_VAR")]
        public List<VariableTransitionRule> VariableTransitionRules { get; set; }
        /// <summary >
        /// Returns a string representation of this object
        /// </ summary >
        /// <returns > A string representation of this object </ returns >
        public override string ToString() {
            // TimeZones must be non-null, or the loop throws NullReferenceException. Only version,
            // timestamp and time zones are written; the rule lists are left out.
            var result = "Version=" + this.Version + " Timestamp=" + this.Timestamp + " ";
            foreach(var tz in this.TimeZones) {
                result += "TimeZone:" + tz.ToString() + " ";
            }
            return result;
        }
    }

    /// <summary >
    /// Representation of the time zone
    /// </ summary >
    [DataContract(Name = "TIME_ZONE")]
    public class TimeZone : System.IComparable<TimeZone>
    {
        /// <summary >
        /// The code of the time zone
        /// </ summary >
        [DataMember(Name = "TZONE")]
        public string Code { get; set; }
        /// <summary >
        /// Standard UTC base offset of this time zone
        /// </ summary >
        [DataMember(Name = "UTCDIFF")]
        public string UtcBaseOffset { get; set; }
        /// <summary >
        /// Id of the daylight saving time rule to use for this time zone
        /// </ summary >
        [DataMember(Name = "DSTRULE")]
        public string DaylightSavingTimeRuleId { get; set; }
        /// <summary >
        /// Returns a string representation of this object
        /// </ summary >
        /// <returns > a string representation of this object </ returns >
        public override string ToString() {
            // Each part ends with a trailing space, so several zones joined by the configuration's
            // ToString stay separated.
            return "Code:" + this.Code + " UTCBaseOffset:" + this.UtcBaseOffset + " DSTRule" + this.DaylightSavingTimeRuleId + " ";
        }
        /// <summary >
        /// Compares the current object with another object of the same type.
        /// </ summary >
        /// <param name = "other">
        /// An object to compare with this object.
        /// </ param >
        /// <returns >
        /// A 32-bit signed integer that indicates the relative order of the objects being compared.
        /// The return value has the following meanings:
        /// Less than zero
        /// This object is less than the <paramref name="other" /> parameter.
        /// Zero
        /// This object is equal to <paramref name="other" />.
        /// Greater than zero
        /// This object is greater than <paramref name="other" />.
        /// </ returns >
        public int CompareTo(TimeZone other) {
            // This instance is ordered before a null one, so when sorting, non-null entries come
            // before nulls.
            if(other == null) {
                return -1;
            }
            // Code must be non-null on this instance, or the call throws. The comparison is
            // culture-sensitive string order, and only Code is compared, so zones with equal codes
            // rank equal.
            return this.Code.CompareTo(other.Code);
        }
    }

    /// <summary >
    /// Representation of the daylight saving time rule
    /// </ summary >
    [DataContract(Name = "TIME_ZONE_DST")]
    public class DaylightSavingTimeRule : System.IComparable<DaylightSavingTimeRule>
    {
        /// <summary >
        /// Unique Id of the daylight saving time rule
        /// </ summary >
        [DataMember(Name = "DSTRULE")]
        public string Id { get; set; }
        /// <summary >
        /// The total daylight savings offset valid within this daylight savings range
        /// </ summary >
        [DataMember(Name = "DSTDIFF")]
        public string DaylightDelta { get; set; }
        /// <summary >
        /// Compares the current object with another object of the same type.
        /// </ summary >
        /// <param name = "other">
        /// An object to compare with this object.
        /// </ param >
        /// <returns >
        /// A 32-bit signed integer that indicates the relative order of the objects being compared.
        /// The return value has the following meanings:
        /// Less than zero
        /// This object is less than the <paramref name="other" /> parameter.
        /// Zero
        /// This object is equal to <paramref name="other" />.
        /// Greater than zero
        /// This object is greater than <paramref name="other" />.
        /// </ returns >
        public int CompareTo(DaylightSavingTimeRule other) {
            // This instance is ordered before a null one.
            if(other == null) {
                return -1;
            }
            // Only Id is compared, so two rules with the same Id but different DaylightDelta rank
            // equal. Id must be non-null on this instance.
            return this.Id.CompareTo(other.Id);
        }
    }

    /// <summary >
    /// Representation of the fix transition rule
    /// </ summary >
    [DataContract(Name = "TIME_ZONE_DST_FIX")]
    public class FixTransitionRule : System.IComparable<FixTransitionRule>
    {
        /// <summary >
        /// Id of the daylight saving time rule this transition rule belongs to
        /// </ summary >
        [DataMember(Name = "DSTRULE")]
        public string Id { get; set; }
        /// <summary >
        /// Year when this transition rule applies
        /// </ summary >
        [DataMember(Name = "YEARACT")]
        public string ActiveYear { get; set; }
        /// <summary >
        /// Start date when this daylight savings transition takes place in the local time zone on yyyy-MM-dd
        /// </ summary >
        [DataMember(Name = "DATEFROM")]
        public string StartDate { get; set; }
        /// <summary >
        /// Start time when this daylight savings transition takes place in the local time zone on HH:mm:ss
        /// </ summary >
        [DataMember(Name = "TIMEFROM")]
        public string StartTime { get; set; }
        /// <summary >
        /// End date when this daylight savings transition takes place in the local time zone on yyyy-MM-dd
        /// </ summary >
        [DataMember(Name = "DATETO")]
        public string EndDate { get; set; }
        /// <summary >
        /// End time when this daylight savings transition takes place in the local time zone on HH:mm:ss
        /// </ summary >
        [DataMember(Name = "TIMETO")]
        public string EndTime { get; set; }
        /// <summary >
        /// Compares the current object with another object of the same type.
        /// </ summary >
        /// <param name = "other">
        /// An object to compare with this object.
        /// </ param >
        /// <returns >
        /// A 32-bit signed integer that indicates the relative order of the objects being compared.
        /// The return value has the following meanings:
        /// Less than zero
        /// This object is less than the <paramref name="other" /> parameter.
        /// Zero
        /// This object is equal to <paramref name="other" />.
        /// Greater than zero
        /// This object is greater than <paramref name="other" />.
        /// </ returns >
        public int CompareTo(FixTransitionRule other) {
            // This instance is ordered before a null one.
            if(other == null) {
                return -1;
            }
            // The order is by rule Id first, then by ActiveYear within the same Id.
            var result = this.Id.CompareTo(other.Id);
            if(result == 0) {
                // Years are compared as strings, not numbers. Four-digit years sort by date, for
                // example "2009" before "2010", but "999" would sort after "2010". ActiveYear must
                // be non-null on this instance when the Ids match.
                result = this.ActiveYear.CompareTo(other.ActiveYear);
            }
            return result;
        }
    }

    /// <summary >
    /// Representation of the variable transition rule
    /// </ summary >
    [DataContract(Name = "TIME_ZONE_DST_VAR")]
    public class VariableTransitionRule : System.IComparable<VariableTransitionRule>
    {
        /// <summary >
        /// Id of the daylight saving time rule this transition rule belongs to
        /// </ summary >
        [DataMember(Name = "DSTRULE")]
        public string Id { get; set; }
        /// <summary >
        /// Year from which this daylight savings transition is valid
        /// </ summary >
        [DataMember(Name = "YEARFROM")]
        public string StartYear { get; set; }
        /// <summary >
        /// Month when this daylight savings transition takes place in the local time zone on
        /// </ summary >
        [DataMember(Name = "MONTHFROM")]
        public string StartMonth { get; set; }
        /// <summary >
        /// Weekday in the specified week when this daylight savings transition takes place in the local time zone
        /// (For example, Mondays =2, Tuesdays =3)
        /// </ summary >
        [DataMember(Name = "WEEKDFROM")]
        public string StartDayOfWeek { get; set; }
        /// <summary >
        /// Week of the month when this daylight savings transition takes place in the local time zone on (Counting order left to right and top down)
        /// For example, First week =0, Second Week =1, Third Week =+2, Fourth week =3
        /// </ summary >
        [DataMember(Name = "WEEKDCFROM")]
        public string StartWeek { get; set; }
        /// <summary >
        /// Time when this daylight savings transition takes place in the local time zone on
        /// </ summary >
        [DataMember(Name = "TIMEFROM")]
        public string StartTime { get; set; }
        /// <summary >
        /// Month when this daylight savings transition takes place in the local time zone on
        /// </ summary >
        [DataMember(Name = "MONTHTO")]
        public string EndMonth { get; set; }
        /// <summary >
        /// Weekday in the specified week when this daylight savings transition takes place in the local time zone
        /// (For example, Mondays =2, Tuesdays =3)
        /// </ summary >
        [DataMember(Name = "WEEKDTO")]
        public string EndDayOfWeek { get; set; }
        /// <summary >
        /// Week of the month when this daylight savings transition takes place in the local time zone on (Counting order left to right and top down)
        /// For example, First week =0, Second Week =1, Third Week =+2, Fourth week =3
        /// </ summary >
        [DataMember(Name = "WEEKDCTO")]
        public string EndWeek { get; set; }
        /// <summary >
        /// Time when this daylight savings transition takes place in the local time zone
        /// </ summary >
        [DataMember(Name = "TIMETO")]
        public string EndTime { get; set; }
        /// <summary >
        /// Compares the current object with another object of the same type.
        /// </ summary >
        /// <param name = "other">
        /// An object to compare with this object.
        /// </ param >
        /// <returns >
        /// A 32-bit signed integer that indicates the relative order of the objects being compared.
        /// The return value has the following meanings:
        /// Less than zero
        /// This object is less than the <paramref name="other" /> parameter.
        /// Zero
        /// This object is equal to <paramref name="other" />.
        /// Greater than zero
        /// This object is greater than <paramref name="other" />.
        /// </ returns >
        public int CompareTo(VariableTransitionRule other) {
            // This instance is ordered before a null one.
            if(other == null) {
                return -1;
            }
            // The order is by rule Id first, then by StartYear. Months, weekdays, weeks and times
            // are not compared, so two rules with equal Id and StartYear rank equal.
            var result = this.Id.CompareTo(other.Id);
            if(result == 0) {
                // StartYear is compared as a string, so only years with the same number of digits
                // sort by date. It must be non-null on this instance when the Ids match.
                result = this.StartYear.CompareTo(other.StartYear);
            }
            return result;
        }
    }
}

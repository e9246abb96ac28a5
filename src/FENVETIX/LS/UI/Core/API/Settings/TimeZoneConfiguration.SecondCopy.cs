/*
 * Data-contract types that map a time-zone configuration payload: a root carrying version,
 * timestamp and four lists of zones, daylight-saving rules, fixed transition rules and variable
 * transition rules. Each value is held as a string, so offsets, years, dates and times are never
 * parsed or checked here. Serialized element names come from the DataContract and DataMember
 * names, not from the property names. A zone and the three rule types share the DSTRULE element,
 * which links a zone to its rule records. Each record type implements IComparable over its key
 * strings, so lists of them can be sorted directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UI.Core.API.Settings;



namespace FENVETIX.LS.UI.Core.API.Settings
{
    [DataContract(Name = "TIME_ZONE_CONF")]
    public class TimeZoneConfiguration
    {

        [DataMember(Name = "VERSION")]
        public String Version{ get; set; }

        [DataMember(Name = "TIMESTAMP")]
        public String Timestamp { get; set; }

        [DataMember(Name = "TIME_ZONE_CODE")]
        public List<TimeZone> TimeZones { get; set; }
        [DataMember(Name = "TIME_ZONE_DST")]
        public List<DaylightSavingTimeRule> DaylightSavingTimeRules { get; set; }
        [DataMember(Name = "TIME_ZONE_DST_FIX")]
        public List<FixTransitionRule> FixTransitionRules { get; set; }
        [DataMember(Name = "TIME_ZONE_DST_VAR")]
        public List<VariableTransitionRule> VariableTransitionRules { get; set; }

        /// <summary>
        /// Only the version, timestamp and zones appear in the text; the rule lists are left out.
        /// TimeZones must be set, because foreach over a null list throws.
        /// </summary>
        public override String ToString()
        {
            String result = "Version=" + Version + " Timestamp=" + this.Timestamp + " ";
            // Here TimeZone resolves to the class below rather than System.TimeZone, since types
            // in the enclosing namespace take precedence over those brought in by a using
            // directive.
            foreach (TimeZone tz in TimeZones)
            {
                result += "TimeZone:" + tz.ToString() + " ";
            }
            return result;
        }

    }

    [DataContract(Name = "TIME_ZONE")]
    public class TimeZone : IComparable<TimeZone>{
        [DataMember(Name = "TZONE")]
        public String Code { get; set; }
        [DataMember(Name = "UTCDIFF")]
        public String UtcBaseOffset { get; set; }
        [DataMember(Name = "DSTRULE")]
        public String DaylightSavingTimeRuleId { get; set; }

        public override String ToString()
        {
            return "Code:" + Code + " UTCBaseOffset:" + UtcBaseOffset + " DSTRule" + DaylightSavingTimeRuleId + " ";
        }

        /// <summary>
        /// Orders by Code with string.CompareTo, which is culture-sensitive; a null Code on this
        /// instance, or a null other, throws.
        /// </summary>
        public int CompareTo(TimeZone other)
        {
            return Code.CompareTo(other.Code);
        }
    }
    
    [DataContract(Name = "TIME_ZONE_DST")]
    public class DaylightSavingTimeRule : IComparable<DaylightSavingTimeRule>
    {
        [DataMember(Name = "DSTRULE")]
        public String Id { get; set; }
        [DataMember(Name = "DSTDIFF")]
        public String DaylightDelta { get; set; }

        public int CompareTo(DaylightSavingTimeRule other)
        {
            return Id.CompareTo(other.Id);
        }
    }
    
    [DataContract(Name = "TIME_ZONE_DST_FIX")]
    public class FixTransitionRule : IComparable<FixTransitionRule>
    {
        [DataMember(Name = "DSTRULE")]
        public String Id { get; set; }
        [DataMember(Name = "YEARACT")]
        public String ActiveYear { get; set; }
        [DataMember(Name = "DATEFROM")]
        public String StartDate { get; set; }
        [DataMember(Name = "TIMEFROM")]
        public String StartTime { get; set; }
        [DataMember(Name = "DATETO")]
        public String EndDate { get; set; }
        [DataMember(Name = "TIMETO")]
        public String EndTime { get; set; }

        public int CompareTo(FixTransitionRule other)
        {
            // Records with the same Id are ordered by ActiveYear as text, so "999" sorts after
            // "2020" because '9' compares above '2'.
            int result = Id.CompareTo(other.Id);
            if (result == 0)
            {
                result = ActiveYear.CompareTo(other.ActiveYear);
            }
            return result;
        }
    }
    
    [DataContract(Name = "TIME_ZONE_DST_VAR")]
    public class VariableTransitionRule : IComparable<VariableTransitionRule>
    {
        [DataMember(Name = "DSTRULE")]
        public String Id { get; set; }
        [DataMember(Name = "YEARFROM")]
        public String StartYear { get; set; }
        [DataMember(Name = "MONTHFROM")]
        public String StartMonth { get; set; }
        [DataMember(Name = "WEEKDFROM")]
        public String StartDayOfWeek { get; set; }
        [DataMember(Name = "WEEKDCFROM")]
        public String StartWeek { get; set; }
        [DataMember(Name = "TIMEFROM")]
        public String StartTime { get; set; }
        [DataMember(Name = "MONTHTO")]
        public String EndMonth { get; set; }
        [DataMember(Name = "WEEKDTO")]
        public String EndDayOfWeek { get; set; }
        [DataMember(Name = "WEEKDCTO")]
        public String EndWeek { get; set; }
        [DataMember(Name = "TIMETO")]
        public String EndTime { get; set; }

        public int CompareTo(VariableTransitionRule other)
        {
            // As with the fixed rules, ties on Id fall back to StartYear compared as strings, not
            // as numbers.
            int result = Id.CompareTo(other.Id);
            if (result == 0)
            {
                result = StartYear.CompareTo(other.StartYear);
            }
            return result;
        }
    }

}

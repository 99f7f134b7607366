/*
 * Holds the timing of a snapvault schedule as two text fields, one for days of the week and one
 * for hours of the day. Both are serialized as given, with no parsing or range check in this
 * class.
 */
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapvault
{
    [XmlRoot("snapvault-schedule-info")]
    public class SnapvaultScheduleInfo
    {
        /// <summary>
        /// Kept as raw text. Forms such as "mon-fri" or "-" are not checked here.
        /// </summary>
        [XmlElement("days-of-week")]
        [Description(@"Days of the week for which this schedule has been set. This is a comma separated
                     list of days, where a day is specified by the first three letters of the day.
                     Day ranges are also allowed. Here are the possible formats: <ul> <li> - :=
                     matches no day of the week <li> mon := matches Monday <li> tue,thu := matches
                     Tuesday and Thursday <li> mon-fri := matches mon,tue,wed,thu,fri </ul> Default
                     value is mon-sun, i.e. every day.")]
        public string DaysOfWeek { get; set; }
        /// <summary>
        /// Kept as raw text. Lists, ranges and steps such as "0-8/2" are passed through unchanged.
        /// </summary>
        [Description(@"Hours of the day for which this schedule has been set. This is a comma separated
                     list of the hours during the day where hours are specified as integers from 0 to
                     23. Hour ranges are also allowed. Step values are allowed in conjunction with
                     ranges. Here are the possible formats: <ul> <li> 4 := matches 4 am. <li> 0,13 :=
                     matches midnight and 1pm. <li> 0-23 := matches all hours <li> 0-8/2 := matches
                     'every 2 hours' starting from midnight until 8am. </ul> Default value is 0, i.e.
                     midnight.")]
        [XmlElement("hours-of-day")]
        public string HoursOfDay { get; set; }
    }
}

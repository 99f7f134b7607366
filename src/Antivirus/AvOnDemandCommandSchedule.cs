/*
 * A request that XmlSerializer writes as an av-on-demand-command-schedule element, with command,
 * schedule and vserver children taken straight from the three setters. The result type paired with
 * it adds nothing to ApiResult.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Create a schedule for an already created command.
    /// </summary>
    [XmlRoot("av-on-demand-command-schedule")]
    public class AvOnDemandCommandSchedule : IxraRix<AvOnDemandCommandScheduleResult> {
        /// <summary>
        /// No check is made on the value. A null string leaves the command element out of the XML
        /// rather than sending it empty.
        /// </summary>
        private string commandField;
        /// <summary>
        /// Command Name
        /// </summary>
        [XmlElement("command")]
        [Description ( @"Command Name" )]
        public string Command {
            get { return commandField; }
            set { commandField = value; }
        }

        /// <summary>
        /// Schedule passes through the same way as Command: any string that is set, including an
        /// empty one, is written as the schedule element.
        /// </summary>
        private string scheduleField;
        /// <summary>
        /// Schedule Name
        /// </summary>
        [XmlElement("schedule")]
        [Description ( @"Schedule Name" )]
        public string Schedule {
            get { return scheduleField; }
            set { scheduleField = value; }
        }

        private VserverName vserverField;
        /// <summary>
        /// Vserver
        /// </summary>
        [XmlElement("vserver")]
        [Description ( @"Vserver" )]
        public VserverName Vserver {
            get { return vserverField; }
            set { vserverField = value; }
        }
    }
    /// <summary>
    /// The Result object for <see cref="AvOnDemandCommandSchedule"/>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScheduleResult" )]
    public class AvOnDemandCommandScheduleResult : ApiResult {
    }
}

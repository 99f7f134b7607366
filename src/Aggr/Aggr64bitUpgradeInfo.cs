// Code generated on 2013-02-26 10:25:14 -0800 from ValriVik 8.2 schema.

using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Information about 64-bit upgrade.
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-info")]
    public class Aggr64bitUpgradeInfo
    {
        /// <summary>
        /// Filled only when the requested mode was "check"; Start covers the grow modes.
        /// </summary>
        private Aggr64bitUpgradeCheckInfo checkField;

        /// <summary>
        /// Information returned when upgrade-64bit-mode in aggr-add or
        /// aggr-64bit-upgrade-start is "check".
        /// </summary>
        [XmlElement("check")]
        [Description("Information returned when upgrade-64bit-mode in aggr-add or\r\n                     aggr-64bit-upgrade-start is \"check\".")]
        public Aggr64bitUpgradeCheckInfo Check
        {
            get
            {
                return this.checkField;
            }
            set
            {
                this.checkField = value;
            }
        }
        private Aggr64bitUpgradeStartInfo startField;

        /// <summary>
        /// Information returned when upgrade-64bit-mode in aggr-add or
        /// aggr-64bit-upgrade-start is "grow_all", "grow_none", or "grow_reserved".
        /// </summary>
        [XmlElement("start")]
        [Description("Information returned when upgrade-64bit-mode in aggr-add or\r\n                     aggr-64bit-upgrade-start is \"grow_all\", \"grow_none\", or \"grow_reserved\".")]
        public Aggr64bitUpgradeStartInfo Start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }
        /// <summary>
        /// Describes the block format and the scanner's progress, independent of the mode
        /// requested.
        /// </summary>
        private Aggr64bitUpgradeStatusInfo statusField;

        /// <summary>
        /// Status information related to 64-bit upgrade. This information includes the
        /// block format of the aggregate and the progress of the 64-bit upgrade scanner.
        /// </summary>
        [XmlElement("status")]
        [Description("Status information related to 64-bit upgrade. This information includes the\r\n                     block format of the aggregate and the progress of the 64-bit upgrade scanner.")]
        public Aggr64bitUpgradeStatusInfo Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
    }
}

// Code generated on 2013-02-26 10:25:14 -0800 from ValriVik 8.2 schema.

using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Information about 64-bit upgrade.
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-attributes")]
    public class Aggr64bitUpgradeAttributes
    {
        /// <summary>
        /// Which child element is filled depends on the upgrade-64bit-mode that was requested:
        /// "check" fills this one.
        /// </summary>
        private AggrCheckAttributes aggrCheckAttributesField;

        /// <summary>
        /// Information returned when upgrade-64bit-mode input in aggr-add API is "check".
        /// </summary>
        [XmlElement("aggr-check-attributes")]
        [Description("Information returned when upgrade-64bit-mode input in aggr-add API is \"check\".")]
        public AggrCheckAttributes AggrCheckAttributes
        {
            get
            {
                return this.aggrCheckAttributesField;
            }
            set
            {
                this.aggrCheckAttributesField = value;
            }
        }
        /// <summary>
        /// Filled for the grow_all, grow_none and grow_reserved modes rather than for check.
        /// </summary>
        private AggrStartAttributes aggrStartAttributesField;

        /// <summary>
        /// Information returned when upgrade-64bit-mode in aggr-add API is "grow_all",
        /// "grow_none", or "grow_reserved".
        /// </summary>
        [XmlElement("aggr-start-attributes")]
        [Description("Information returned when upgrade-64bit-mode in aggr-add API is \"grow_all\",\r\n                     \"grow_none\", or \"grow_reserved\".")]
        public AggrStartAttributes AggrStartAttributes
        {
            get
            {
                return this.aggrStartAttributesField;
            }
            set
            {
                this.aggrStartAttributesField = value;
            }
        }
        /// <summary>
        /// Reports progress and can be present together with either of the other two elements.
        /// </summary>
        private AggrStatusAttributes aggrStatusAttributesField;

        /// <summary>
        /// Status information related to 64-bit upgrade. This information includes whether
        /// the 64-bit upgrade is in progress.
        /// </summary>
        [XmlElement("aggr-status-attributes")]
        [Description("Status information related to 64-bit upgrade. This information includes whether\r\n                     the 64-bit upgrade is in progress.")]
        public AggrStatusAttributes AggrStatusAttributes
        {
            get
            {
                return this.aggrStatusAttributesField;
            }
            set
            {
                this.aggrStatusAttributesField = value;
            }
        }
    }
}

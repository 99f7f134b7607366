/*
 * Changes the ALUA settings of one target portal group, identified by TpgroupTag. The preferred
 * flag and the state string are sent as elements of iscsi-tpgroup-alua-set.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("iscsi-tpgroup-alua-set")]
    public class IscsiTpgroupAluaSet : IxraRix<IscsiTpgroupAluaSetResult>
    {
        /// <summary>
        /// A non-nullable bool, so tpgroup-alua-preferred is always sent: leaving it unset sends
        /// false rather than omitting the element.
        /// </summary>
        private bool tpgroupAluaPreferredField;
        /// <summary>
        /// Free text: the optimized and non-optimized values are not enforced, and a null value
        /// omits the element.
        /// </summary>
        private string tpgroupAluaStateField;
        /// <summary>
        /// Also always sent, so an unset tag goes out as 0. An int tag from
        /// IscsiTpgroupCreateResult widens into this long with no loss.
        /// </summary>
        private long tpgroupTagField;

        [XmlElement("tpgroup-alua-preferred")]
        [Description("If \"true\", target portal group will be marked as preferred for ALUA enabled\r\n" +
"                     Initiator Groups")]
        public bool TpgroupAluaPreferred
        {
            get
            {
                return this.tpgroupAluaPreferredField;
            }
            set
            {
                this.tpgroupAluaPreferredField = value;
            }
        }

        [XmlElement("tpgroup-alua-state")]
        [Description("Possible values: \"optimized\", \"non-optimized\"")]
        public string TpgroupAluaState
        {
            get
            {
                return this.tpgroupAluaStateField;
            }
            set
            {
                this.tpgroupAluaStateField = value;
            }
        }

        [XmlElement("tpgroup-tag")]
        [Description("portal group")]
        public long TpgroupTag
        {
            get
            {
                return this.tpgroupTagField;
            }
            set
            {
                this.tpgroupTagField = value;
            }
        }
    }
}

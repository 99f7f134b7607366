/*
 * Builds the iscsi-session-shutdown request, which names one session by target portal group name
 * and target session id, and gives IxraRix IscsiSessionShutdownResult as its result type.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("iscsi-session-shutdown")]
    public class IscsiSessionShutdown : IxraRix<IscsiSessionShutdownResult>
    {
        /// <summary>
        /// Always written, even when 0, because this long member has no Specified companion that
        /// could leave it out.
        /// </summary>
        private long targetSessionId;

        [XmlElement("target-session-id")]
        [Description("Target Session ID")]
        public long TargetSessionId
        {
            get { return this.targetSessionId; }
            set { this.targetSessionId = value; }
        }
        /// <summary>
        /// Sent as tpgroup-name and left out when null; copy it from
        /// IscsiSessionListEntryInfo.TpgroupName of the session to end.
        /// </summary>
        private string tpgroupName;

        [XmlElement("tpgroup-name")]
        [Description("Target Portal Group")]
        public string TpgroupName
        {
            get { return this.tpgroupName; }
            set { this.tpgroupName = value; }
        }
    }
}

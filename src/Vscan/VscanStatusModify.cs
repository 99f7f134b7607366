/*
 * Request that turns Vscan on or off, answered by VscanStatusModifyResult, which is given as the
 * IxraRix type argument.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Vscan
{
    [XmlRoot("vscan-status-modify")]
    public class VscanStatusModify : IxraRix<VscanStatusModifyResult>
    {
        /// <summary>
        /// A plain bool with no Specified member, so XmlSerializer always writes is-vscan-enabled,
        /// and an instance never assigned sends false.
        /// </summary>
        private bool isVscanEnabledField;

        [XmlElement("is-vscan-enabled")]
        [Description("Vscan status. When true, Vscan feature is enabled for the Vserver.")]
        public bool IsVscanEnabled
        {
            get { return this.isVscanEnabledField; }
            set { this.isVscanEnabledField = value; }
        }
    }
}

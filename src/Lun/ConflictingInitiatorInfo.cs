using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.Lun;
using System.Security.Cryptography;

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// <para>Contains different OS types for a particular initiator which belongs to multiple initiator groups on both filers in an HA config. This is to be used in the context of LUN-get-alua-setting-mismatch-list LUN-get-conflicting-initiator-list APIs.
    ///            </para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("conflicting-initiator-info")]
    public class ConflictingInitiatorInfo 
    {
        #region ConflictingInitiator

        /// <summary>
        /// An enum type, so XmlSerializer throws on an OS type string it has no member for, rather
        /// than keeping the raw text as the string fields do.
        /// </summary>
        private InitiatorGroupOsType initiatorLocalOsTypeField;

        /// <summary>
        /// <para>OS type of the initiator on the local filer</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-local-os-type")]
        [Description("OS type of the initiator on the local filer")]
        public InitiatorGroupOsType InitiatorLocalOsType
        {
            get
            {
                return this.initiatorLocalOsTypeField;
            }
            set
            {
                this.initiatorLocalOsTypeField = value;
            }
        }

        /// <summary>
        /// <para>Fibre channel initiator nodename that has a different OS type on the local filer than the partner filer.</para>
        /// </summary>
        private string initiatorNameField;
        /// <summary>
        /// <para>Fibre channel initiator nodename that has a different OS type on the local filer than the partner filer.</para>
        /// </summary>
        [Description("Fibre channel initiator nodename that has a different OS type on the local filer\r\n                     than the partner filer.")]
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-name")]
        public string InitiatorName
        {
            get
            {
                return this.initiatorNameField;
            }
            set
            {
                this.initiatorNameField = value;
            }
        }

        /// <summary>
        /// <para>OS type of the initiator on the partner filer</para>
        /// </summary>
        private InitiatorGroupOsType initiatorPartnerOsTypeField;
        /// <summary>
        /// <para>OS type of the initiator on the partner filer</para>
        /// </summary>
        [Description("OS type of the initiator on the partner filer")]
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-partner-os-type")]
        public InitiatorGroupOsType InitiatorPartnerOsType
        {
            get
            {
                return this.initiatorPartnerOsTypeField;
            }
            set
            {
                this.initiatorPartnerOsTypeField = value;
            }
        }
        #endregion
    }
}

using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;
using System.Security.Cryptography;

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// <para>Contains the group related attributes of a ZAPI. This is used only in the context of LUN-alua zapi</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("alua-setting-mismatch-initiator-info")]
    public class AluaSettingMismatchInitiatorInfo 
    {
        #region Info

        /// <summary>
        /// Non-nullable, so an absent element deserializes as false, which is indistinguishable
        /// from ALUA disabled.
        /// </summary>
        private bool aluaIsEnabledField;

        /// <summary>
        /// The flag indicating whether ALUA is enabled for the initiator-group name
        /// </summary>
        [Description("true if ALUA (Asymmetric Logical Unit Access) is enabled for\r\n                     initiator-group-name.")]
        [global::System.Xml.Serialization.XmlElementAttribute("alua-is-enabled")]
        public bool AluaIsEnabled
        {
            get
            {
                return this.aluaIsEnabledField;
            }
            set
            {
                this.aluaIsEnabledField = value;
            }
        }

        /// <summary>
        /// The initiator group name to which the initiator belongs
        /// </summary>
        private string initiatorGroupNameField;

        /// <summary>
        /// The initiator group name to which the initiator belongs
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [Description("name of the initiator group name that the initiator belongs to.")]
        public string InitiatorGroupName
        {
            get
            {
                return this.initiatorGroupNameField;
            }
            set
            {
                this.initiatorGroupNameField = value;
            }
        }

        /// <summary>
        /// The name of the initiator.
        /// </summary>
        private string initiatorNameField;

        /// <summary>
        /// The name of the initiator.
        /// </summary>
        [Description("name of the initiator.")]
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

        #endregion
    }
}

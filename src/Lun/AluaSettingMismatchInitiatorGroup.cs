using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;
using System.Security.Cryptography;

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// <para>Contains the group related attributes of a ZAPI. This is used only in the context of LUN-alua ZAPI</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("alua-setting-mismatch-initiator-group")]
    public class AluaSettingMismatchInitiatorGroup 
    {
        #region Group

        /// <summary>
        /// The name identifies the group whose ALUA setting differs between the local and partner
        /// filers.
        /// </summary>
        private string initiatorGroupNameField;

        /// <summary>
        /// The name of the initiator group.
        /// </summary>
        [Description("name of the initiator group.")]
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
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
        /// The flag indicating whether ALUA is enabled on the local filer.
        /// </summary>
        private bool localAluaIsEnabledField;
        /// <summary>
        /// The flag indicating whether ALUA is enabled on the local filer.
        /// </summary>
        [Description("true if ALUA (Asymmetric Logical Unit Access) is enabled for\r\n                     initiator-group-name on the local filer.")]
        [global::System.Xml.Serialization.XmlElementAttribute("local-alua-is-enabled")]
        public bool LocalAluaIsEnabled
        {
            get
            {
                return this.localAluaIsEnabledField;
            }
            set
            {
                this.localAluaIsEnabledField = value;
            }
        }

        /// <summary>
        /// The flag indicating whether ALUA is enabled onthe partner filer.
        /// </summary>
        private bool partnerAluaIsEnabledField;
        /// <summary>
        /// The flag indicating whether ALUA is enabled onthe partner filer.
        /// </summary>
        [Description("true if ALUA (Asymmetric Logical Unit Access) is enabled for\r\n                     initiator-group-name")]
        [global::System.Xml.Serialization.XmlElementAttribute("partner-alua-is-enabled")]
        public bool PartnerAluaIsEnabled
        {
            get
            {
                return this.partnerAluaIsEnabledField;
            }
            set
            {
                this.partnerAluaIsEnabledField = value;
            }
        }

        #endregion
    }
}

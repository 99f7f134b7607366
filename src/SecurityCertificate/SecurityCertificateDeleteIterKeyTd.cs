namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System.ComponentModel;
    using System.Xml.Serialization;

#pragma warning disable 1591
    /// <summary>
    /// Key layout for the delete-iter object. The five fields must keep this order: vserver,
    /// common_name, serial, ca, type.
    /// </summary>
    [XmlRoot("security-certificate-delete-iter-key-td")]
    public class SecurityCertificateDeleteIterKeyTd
    {

        /// <summary>
        /// key-0 holds the vserver field.
        /// </summary>
        private string sbo;

        private string sbp;

        private string sbq;

        private string sbr;

        private string sbs;

        #region Properties

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get
            {
                return sbo;
            }

            set
            {
                sbo = value;
            }
        }

        /// <summary>
        /// Field common_name
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field common_name")]
        public string Key1
        {
            get
            {
                return sbp;
            }

            set
            {
                sbp = value;
            }
        }

        /// <summary>
        /// Field serial
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field serial")]
        public string Key2
        {
            get
            {
                return sbq;
            }

            set
            {
                sbq = value;
            }
        }

        /// <summary>
        /// Field ca
        /// </summary>
        [XmlElement("key-3")]
        [Description("Field ca")]
        public string Key3
        {
            get
            {
                return sbr;
            }

            set
            {
                sbr = value;
            }
        }

        /// <summary>
        /// Field type
        /// </summary>
        [XmlElement("key-4")]
        [Description("Field type")]
        public string Key4
        {
            get
            {
                return sbs;
            }

            set
            {
                sbs = value;
            }
        }

        #endregion
    }
#pragma warning restore 1591
}

namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System.ComponentModel;
    using System.Xml.Serialization;

#pragma warning disable 1591
    /// <summary>
    /// Key layout for certificate files. Node comes first, so the file fields sit one position
    /// later than in the delete-iter key: node, vserver, common_name, serial, ca, type, file.
    /// </summary>
    [XmlRoot("security-certificate-file-get-iter-key-td")]
    public class SecurityCertificateFileGetIterKeyTd
    {

        /// <summary>
        /// key-0 holds the node field.
        /// </summary>
        private string sca;

        private string scb;

        private string scc;

        private string scd;

        private string sce;

        private string scf;

        private string scg;

        #region Properties

        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            get
            {
                return sca;
            }

            set
            {
                sca = value;
            }
        }

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field vserver")]
        public string Key1
        {
            get
            {
                return scb;
            }

            set
            {
                scb = value;
            }
        }

        /// <summary>
        /// Field common_name
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field common_name")]
        public string Key2
        {
            get
            {
                return scc;
            }

            set
            {
                scc = value;
            }
        }

        /// <summary>
        /// Field serial
        /// </summary>
        [XmlElement("key-3")]
        [Description("Field serial")]
        public string Key3
        {
            get
            {
                return scd;
            }

            set
            {
                scd = value;
            }
        }

        /// <summary>
        /// Field ca
        /// </summary>
        [XmlElement("key-4")]
        [Description("Field ca")]
        public string Key4
        {
            get
            {
                return sce;
            }

            set
            {
                sce = value;
            }
        }

        /// <summary>
        /// Field type
        /// </summary>
        [XmlElement("key-5")]
        [Description("Field type")]
        public string Key5
        {
            get
            {
                return scf;
            }

            set
            {
                scf = value;
            }
        }

        /// <summary>
        /// Field file
        /// </summary>
        [XmlElement("key-6")]
        [Description("Field file")]
        public string Key6
        {
            get
            {
                return scg;
            }

            set
            {
                scg = value;
            }
        }

        #endregion
    }
#pragma warning restore 1591
}

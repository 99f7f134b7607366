/*
 * Holds seven key strings for one security-certificate-file get-iter record, serialized as the
 * elements key-0 through key-6 beneath a single root element. Each property only reads or writes
 * its own backing field, so instances share no state and need no call order.
 */
namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System.ComponentModel;
    using System.Xml.Serialization;

#pragma warning disable 1591
    /// <summary>
    /// XmlSerializer matches this root name when the type is written or read by itself, so renaming
    /// it changes what XML is accepted and produced.
    /// </summary>
    [XmlRoot("security-certificate-file-get-iter-key-td")]
    public class SecurityCertificateFileGetIterKeyTd
    {

        /// <summary>
        /// All seven fields stay null until set. XmlSerializer writes no element for a null string,
        /// and it leaves the field null when the element is missing on input.
        /// </summary>
        private string key0Field;

        private string key1Field;

        private string key2Field;

        private string key3Field;

        private string key4Field;

        private string key5Field;

        private string key6Field;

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
                return key0Field;
            }

            set
            {
                // By the Description attributes, key-0 here is the node while key-0 in the
                // delete-iter key type is the vserver, so positions do not carry over between the
                // two types.
                key0Field = value;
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
                return key1Field;
            }

            set
            {
                key1Field = value;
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
                return key2Field;
            }

            set
            {
                key2Field = value;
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
                return key3Field;
            }

            set
            {
                key3Field = value;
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
                return key4Field;
            }

            set
            {
                key4Field = value;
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
                return key5Field;
            }

            set
            {
                key5Field = value;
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
                return key6Field;
            }

            set
            {
                // Key-6 stores any string unchanged, empty or null included, with no check on its
                // value.
                key6Field = value;
            }
        }

        #endregion
    }
#pragma warning restore 1591
}

/*
 * Serializable two-part key record whose string fields map one-to-one onto the key-0 and key-1 XML
 * elements, with no validation or coupling between them.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Key typedef for table clone-deletion-info
    /// </summary>
    [XmlRoot("clone-deletion-get-iter-key-td")]
    public class CloneDeletionGetIterKeyTd
    {
        /// <summary>
        /// Backing field for Key0; while null, XmlSerializer omits the key-0 element.
        /// </summary>
        private System.String key0;
        /// <summary>
        /// Backing field for Key1, handled the same way for key-1.
        /// </summary>
        private System.String key1;

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public System.String Key0
        {
            get { return key0; }
            set { key0 = value; }
        }

        /// <summary>
        /// Field volume
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field volume")]
        public System.String Key1
        {
            get { return key1; }
            set { key1 = value; }
        }
    }

}

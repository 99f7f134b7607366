/*
 * Holds a vserver name and a volume name as a two-part key, which XmlSerializer writes as the
 * key-0 and key-1 elements under a volume-move-get-iter-key-td root.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Provides a representation of the volume-move-get-iter-key-td galdalor specific type
    /// </summary>
    [XmlRoot("volume-move-get-iter-key-td")]
    public class VolumeMoveGetIterKeyTd
    {

        private string vserverField;

        private string volumeField;

        /// <summary>
        /// Key0 stores the vserver name; XmlSerializer writes key-0 before key-1 because it follows
        /// declaration order.
        /// </summary>
        [System.ComponentModel.Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return vserverField;  }
            set { vserverField = value; }
        }

        /// <summary>
        /// Key1 stores the volume name; when it is null, the serialized XML has no key-1 element.
        /// </summary>
        [System.ComponentModel.Description("Field volume")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return volumeField;  }
            set { volumeField = value; }
        }

    }
}

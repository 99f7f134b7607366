/*
 * Maps an XML element named volume-clone-get-iter-key-td to a class with two string properties
 * read from its key-0 and key-1 children, which the descriptions label vserver and flexclone;
 * values are stored and returned unchanged.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [XmlRoot("volume-clone-get-iter-key-td")]
    public class VolumeCloneGetIterKeyTd
    {
        /// <summary>
        /// Stays null when the XML has no key-0 element, since the serializer never calls the
        /// setter then.
        /// </summary>
        private string key0Field;

        private string key1Field;

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }

        /// <summary>
        /// Field flexclone
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field flexclone")]
        public string Key1
        {
            // Returns the raw string with no parsing or validation.
            get
            {
                return this.key1Field;
            }
            set
            {
                this.key1Field = value;
            }
        }
    }
}

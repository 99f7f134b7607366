/*
 * Holds three string keys that are serialized as key-0, key-1 and key-2 under an
 * alternate-get-iter-2-key-td root. Each property stores and returns its own field, with no
 * conversion, typed view or Specified flag, so the text that is set is the text XmlSerializer
 * writes.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

[XmlRoot("alternate-get-iter-2-key-td")]
    public class AlternateGetIter2KeyTd
    {
        /// <summary>
        /// The fields are independent, and nothing here requires any key to be set or the keys to
        /// differ.
        /// </summary>
        private string _key0AsString;
        private string _key1AsString;
        private string _key2AsString;

        [Description("Field sfield1")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this._key0AsString;
            }
            set
            {
                this._key0AsString = value;
            }
        }

        [XmlElement("key-1")]
        [Description("Field sfield2")]
        public string Key1
        {
            get
            {
                return this._key1AsString;
            }
            set
            {
                this._key1AsString = value;
            }
        }

        [Description("Field sfield3")]
        [XmlElement("key-2")]
        public string Key2
        {
            get
            {
                return this._key2AsString;
            }
            set
            {
                this._key2AsString = value;
            }
        }
    }
}

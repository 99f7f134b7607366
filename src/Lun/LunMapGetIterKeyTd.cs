/*
 * Holds the six string parts of a composite key for LUN map records, each written by XmlSerializer
 * as its own element, key-0 through key-5, under a lun-map-get-iter-key-td root. The class has no
 * logic: values pass straight through the properties to their backing fields, so nothing is
 * validated, trimmed or defaulted.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.Xml.Serialization;

    /// <remarks>The key elements to compose a composite key</remarks>
    /// <since>8.1.1</since>
    /// <status>Stable</status>
    [XmlRoot("lun-map-get-iter-key-td")]
    public class LunMapGetIterKeyTd {
        /// <summary>
        /// Each field starts null, and XmlSerializer leaves out a null string element, so an unset
        /// part is missing from the output rather than written as empty text.
        /// </summary>
        private string _propKey0;
        private string _propKey1;
        private string _propKey2;
        private string _propKey3;
        private string _propKey4;
        private string _propKey5;

        /// <remarks>Field vserver</remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"Field vserver")]
        [XmlElement("key-0")]
        public string Key0 {
            // Returns the stored string unchanged, so after deserialization a part reads back
            // exactly as the element text.
            get { return _propKey0; } 
            set { _propKey0 = value; }
        }

        /// <remarks>Field path</remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"Field path")]
        [XmlElement("key-1")]
        public string Key1 {
            get { return _propKey1; } 
            set { _propKey1 = value; }
        }

        /// <remarks>Field volume</remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"Field volume")]
        [XmlElement("key-2")]
        public string Key2 {
            get { return _propKey2; } 
            set { _propKey2 = value; }
        }

        /// <remarks>Field qtree</remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"Field qtree")]
        [XmlElement("key-3")]
        public string Key3 {
            get { return _propKey3; } 
            set { _propKey3 = value; }
        }

        /// <remarks>Field lun</remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"Field lun")]
        [XmlElement("key-4")]
        public string Key4 {
            get { return _propKey4; } 
            set { _propKey4 = value; }
        }

        /// <remarks>Field igroup</remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"Field igroup")]
        [XmlElement("key-5")]
        public string Key5 {
            // Position carries meaning: the Description attributes tie key-0 to vserver through
            // key-5 to igroup, so renumbering an element name changes which part that value stands
            // for.
            get { return _propKey5; } 
            set { _propKey5 = value; }
        }
    }
}

/*
 * Carries six string keys, read from and written to the key-0 through key-5 child elements by
 * XmlSerializer, with no parsing or checks. Each public property simply reads or replaces its own
 * private field, so the object holds no state beyond these six strings and needs no call order.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Quota {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("quota-list-entries-iter-key-td")]
    public class QuotaListEntriesIterKeyTd {
        /// <summary>
        /// Each field starts null and stays null when its element is missing from the input;
        /// XmlSerializer then omits that element on output.
        /// </summary>
        private string Key0Field;
        private string Key1Field;
        private string Key2Field;
        private string Key3Field;
        private string Key4Field;
        private string Key5Field;
        /// <remarks>
        /// <para>Field vserver</para>
        /// </remarks>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            // Values pass through unchanged; the text is never converted or trimmed here.
            get => Key0Field;
            set => Key0Field = value;
        }
        /// <remarks>
        /// <para>Field policyid</para>
        /// </remarks>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field policyid")]
        public string Key1 {
            get => Key1Field;
            set => Key1Field = value;
        }
        /// <remarks>
        /// <para>Field msid</para>
        /// </remarks>
        [XmlElement("key-2")]
        [System.ComponentModel.Description("Field msid")]
        public string Key2 {
            get => Key2Field;
            set => Key2Field = value;
        }
        /// <remarks>
        /// <para>Field type</para>
        /// </remarks>
        [XmlElement("key-3")]
        [System.ComponentModel.Description("Field type")]
        public string Key3 {
            // Key3 is plain text like the rest, not tied to any enumeration in this class.
            get => Key3Field;
            set => Key3Field = value;
        }
        /// <remarks>
        /// <para>Field target</para>
        /// </remarks>
        [XmlElement("key-4")]
        [System.ComponentModel.Description("Field target")]
        public string Key4 {
            get => Key4Field;
            set => Key4Field = value;
        }
        /// <remarks>
        /// <para>Field qtree</para>
        /// </remarks>
        [XmlElement("key-5")]
        [System.ComponentModel.Description("Field qtree")]
        public string Key5 {
            get => Key5Field;
            set => Key5Field = value;
        }
    }
}

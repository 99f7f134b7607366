using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest {
    // IterFromDupeGetIter -- tag type to get the keys for IterFromDupe Class
    /// <remarks/>
    [XmlRoot("ntdtest-iterfrom-dupe-get-iter-key-td")]
    public class NtdtestIterfromDupeGetIterKeyTd {
        /// <remarks/>
        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0 {
            // Only this key element is serialized. An unset Key0 is left out of the XML, since
            // XmlSerializer skips null strings.
            get { return key0; } set { key0 = value; }
        } string key0;
    }
}

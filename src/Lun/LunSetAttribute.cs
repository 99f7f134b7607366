namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Request for the lun-set-attribute call; name, path and value are all written when set.
    /// </summary>
    [XmlRoot("lun-set-attribute")]
    public class LunSetAttribute : IxraRix<LunSetAttributeResult>
    {
        /// <summary>
        /// Must not be one of the system-reserved names in the documentation below; nothing in this
        /// class checks that.
        /// </summary>
        private string name;
        private string path;
        /// <summary>
        /// The field is not called value so it does not clash with the value keyword inside the
        /// setter.
        /// </summary>
        private string attributeValue;
        
        /// <summary>
        /// Application-defined attribute to set. In order to prevent conflicts between
        /// separate applications, it is recommended that applications prefix attribute
        /// names with their registered Internet domain name reversed component by
        /// component, and an application identifier. For example:
        /// &quot;com.example.widgetapp.attribute&quot;. The following attributes are reserved by
        /// the system and may not be set: &quot;custom&quot;, &quot;cylinder_size&quot;, &quot;dev_id&quot;,
        /// &quot;enabled&quot;, &quot;extent_size&quot;, &quot;host_stamp&quot;, &quot;path_last&quot;, &quot;pserial&quot;,
        /// &quot;pSerial&quot;, &quot;serial&quot;, &quot;snapshot&quot;, &quot;snapshot_path_last&quot;, &quot;type&quot;. In
        /// older versions of ValriVik, attempting to set a system-reserved attribute may
        /// adversely affect data integrity and availability of the storage system. Clients
        /// of this API must therefore take special care to not use any system-reserved
        /// attribute names.
        /// </summary>
        [Description("Application-defined attribute to set. In order to prevent conflicts between" +
            "\r\n                     separate applications, it is recommended that applications prefix attribute" +
            "\r\n                     names with their registered Internet domain name reversed component by" +
            "\r\n                     component, and an application identifier. For example:" +
            "\r\n                     \"com.example.widgetapp.attribute\". The following attributes are reserved by" +
            "\r\n                     the system and may not be set: \"custom\", \"cylinder_size\", \"dev_id\"," +
            "\r\n                     \"enabled\", \"extent_size\", \"host_stamp\", \"path_last\", \"pserial\"," +
            "\r\n                     \"pSerial\", \"serial\", \"snapshot\", \"snapshot_path_last\", \"type\". In" +
            "\r\n                     older versions of ValriVik, attempting to set a system-reserved attribute may" +
            "\r\n                     adversely affect data integrity and availability of the storage system. Clients" +
            "\r\n                     of this API must therefore take special care to not use any system-reserved" +
            "\r\n                     attribute names.")]
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        
        /// <summary>
        /// Path of the LUN.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN.")]
        public string Path
        {
            get
            {
                return this.path;
            }
            set
            {
                this.path = value;
            }
        }
        
        /// <summary>
        /// Value to set the attribute to. In ValriVik Cluster-mode, the combined size of
        /// &quot;name&quot; and &quot;value&quot; must not exceed 4092 bytes.
        /// </summary>
        [XmlElement("value")]
        [Description("Value to set the attribute to. In ValriVik Cluster-mode, the combined size of" +
            "\r\n                     \"name\" and \"value\" must not exceed 4092 bytes.")]
        public string Value
        {
            get
            {
                return this.attributeValue;
            }
            set
            {
                // In Cluster-Mode the combined byte size of Name and Value must stay within 4092,
                // for example a 92-byte name leaves 4000 bytes; nothing here enforces it.
                this.attributeValue = value;
            }
        }
    }
}

namespace ValriVik.Api.Cluster.Sis
{
    using System;
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Object reference given in input/output describing items for sis</summary>
    [XmlRootAttribute("sis-get-iter-key-td")]
    public class SisGetIterKeyTd
    {
        /// <summary>
        /// Holds the ref_id as an opaque string. It is not parsed.
        /// </summary>
        string key0;

        /// <summary>
        /// Field ref_id
        /// </summary>
        [XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field ref_id")]
        public string Key0
        {
            get
            {
                return key0;
            }
            set
            {
                key0 = value;
            }
        }
    }
    /// <summary>
    /// A sis logical data information.
    /// </summary>
    [XmlRootAttribute("sis-logical-data")]
    public class SisLogicalData
    {
        /// <summary>
        /// A plain decimal, so when the element is absent the value is 0 rather than null. The
        /// service does not report this field for Infinite Volumes.
        /// </summary>
        decimal logicalDataLimit;

        /// <summary>
        /// The sum of size-saved, size-used and compressed bytes. For example, 40 + 50 + 10 bytes
        /// gives 100.
        /// </summary>
        decimal logicalDataSize;

        /// <summary>
        /// Dedupe logical data limit in bytes. This parameter is not supported on Infinite
        /// Volumes.
        /// </summary>
        [XmlElementAttribute("logical-data-limit")]
        [System.ComponentModel.Description("Dedupe logical data limit in bytes. This parameter is not supported on Infinite\r\n                     Volumes.")]
        public decimal LogicalDataLimit
        {
            get
            {
                return logicalDataLimit;
            }
            set
            {
                logicalDataLimit = value;
            }
        }

        /// <summary>
        /// The size of logical data in the volume in bytes. This is calculated as
        /// [size-saved + size-used + compressed-data bytes]. This parameter is not
        /// supported on Infinite Volumes.
        /// </summary>
        [XmlElementAttribute("logical-data-size")]
        [System.ComponentModel.Description("The size of logical data in the volume in bytes. This is calculated as\r\n                     [size-saved + size-used + compressed-data bytes]. This parameter is not\r\n                     supported on Infinite Volumes.")]
        public decimal LogicalDataSize
        {
            get
            {
                return logicalDataSize;
            }
            set
            {
                logicalDataSize = value;
            }
        }
    }
}

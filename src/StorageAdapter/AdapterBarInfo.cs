using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// XML Serializable class AdapterBarInfo
    /// </summary>
    [XmlRoot("adapter-bar-info")]
    public class AdapterBarInfo
    {

        /// <summary>
        /// Stored as long because the documented range reaches 2^32-1, above int.MaxValue; for
        /// example 4294967295 fits in a long but not in an int.
        /// </summary>
        private long barBase;

        /// <summary>
        /// Stored as long for the same reason as BarBase; the range runs up to 2^32-1.
        /// </summary>
        private long barSize;

        /// <summary>
        /// Free text; only "I/O" and "memory mapped I/O" are documented values, and nothing here
        /// enforces that.
        /// </summary>
        private string barType;

        ///<summary>
        ///Base address occupied by the storage port adapter. Range : [0..2^32-1]
        ///</summary>
        [Description("Base address occupied by the storage port adapter. Range : [0..2^32-1]")]
        [XmlElement("bar-base")]
        public long BarBase
        {
            get
            {
                return this.barBase;
            }
            set
            {
                this.barBase = value;
            }
        }

        ///<summary>
        ///Address range occupied by the storage port adapter. Range : [0..2^32-1]
        ///</summary>
        [Description("Address range occupied by the storage port adapter. Range : [0..2^32-1]")]
        [XmlElement("bar-size")]
        public long BarSize
        {
            get
            {
                return this.barSize;
            }
            set
            {
                this.barSize = value;
            }
        }

        ///<summary>
        ///Type of base address information. Possible values are: "I/O", and "memory
        ///                     mapped I/O".
        ///</summary>
        [XmlElement("bar-type")]
        [Description("Type of base address information. Possible values are: \"I/O\", and \"memory\r\n                     mapped I/O\".")]
        public string BarType
        {
            get
            {
                return this.barType;
            }
            set
            {
                this.barType = value;
            }
        }
    }
}

/*
 * Holds one bin of a read histogram: the bin's number and the percentage recorded in it. Both
 * values arrive as element text kept in string fields. Each also has a nullable long view that
 * parses the text through Optional<long>.FromString on every read and writes back through
 * Optional<long>.ToString.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [XmlRoot("read-histogram-entry")]
    public class ReadHistogramEntry
    {
        /// <summary>
        /// This is the backing text for BinNumber. The typed property and the string property share
        /// this one field, so setting either one changes both.
        /// </summary>
        private string binNumber;
        /// <summary>
        /// Backing text for BinValue, using the same string-plus-parsed pattern as the bin number.
        /// </summary>
        private string binValue;
        [XmlElement("bin-number")]
        [Description(@"Histogram bin number Attributes: non-creatable, non-modifiable")]
        public string BinNumberAsString
        {
            get
            {
                return binNumber;
            }
            set
            {
                binNumber = value;
            }
        }
        [XmlIgnore()]
        [Description(@"Histogram bin number Attributes: non-creatable, non-modifiable")]
        public Nullable<long> BinNumber
        {
            get
            {
                return Optional<long>.FromString(BinNumberAsString);
            }
            set
            {
                BinNumberAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only and hidden from IntelliSense. It is true when the parsed BinNumber is
        /// non-null, and it parses the text again each time it is read.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BinNumberSpecified
        {
            get
            {
                return BinNumber != null;
            }
        }
        [XmlElement("bin-value")]
        [Description(@"Read histogram bin percentage value. Attributes: non-creatable, non-modifiable")]
        public string BinValueAsString
        {
            get
            {
                return binValue;
            }
            set
            {
                binValue = value;
            }
        }
        [XmlIgnore()]
        [Description(@"Read histogram bin percentage value. Attributes: non-creatable, non-modifiable")]
        public Nullable<long> BinValue
        {
            get
            {
                return Optional<long>.FromString(BinValueAsString);
            }
            set
            {
                BinValueAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Works the same way as BinNumberSpecified, but for the percentage text.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BinValueSpecified
        {
            get
            {
                return BinValue != null;
            }
        }
    }
}

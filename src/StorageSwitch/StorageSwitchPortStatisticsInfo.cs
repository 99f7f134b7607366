namespace ValriVik.Api.Cluster.StorageSwitch
{
    using System;

    /// <summary>
    /// <c>storage-switch-port-statistics-info</c>
    /// <remarks>Storage Switch Port Statistics Information.
    /// </remarks>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-switch-port-statistics-info")]
    public class StorageSwitchPortStatisticsInfo
    {
        #region Fields

        /// <summary>
        /// Counters are kept as text and read as long; a count larger than long.MaxValue cannot be
        /// parsed and the typed view gives null while the text keeps the digits.
        /// </summary>
        private string frameErrorCount;
        private string name;
        private string rxFramesCount;
        private string rxOctetsCount;
        private string txFramesCount;
        private string txOctetsCount;

        #endregion

        #region Properties

        /// <summary>
        /// <c>frame-error-count</c>
        /// <remarks>Frame error count for the port. Attributes: non-creatable, non-modifiable
        /// <para>
        /// Use the <see cref="FrameErrorCount"/> property to get the strict-typed
        /// value or use the <see cref="FrameErrorCountAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <frame-error-count>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Frame error count for the port. Attributes: non-creatable, non-modifiable")]
        public long? FrameErrorCount
        {
            get
            {
                // Parsed afresh from the text on each read; null when the text is missing or not a
                // long.
                return Optional<long>.FromString(this.FrameErrorCountAsString);
            }
            set
            {
                this.FrameErrorCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read by XmlSerializer by naming convention to decide whether to write the element; it
        /// has no setter, so it always follows the parsed value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FrameErrorCountSpecified
        {
            get
            {
                // False when the text is absent or does not parse.
                return this.FrameErrorCount.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("frame-error-count")]
        [System.ComponentModel.Description("Frame error count for the port. Attributes: non-creatable, non-modifiable")]
        public string FrameErrorCountAsString
        {
            get
            {
                return this.frameErrorCount;
            }
            set
            {
                this.frameErrorCount = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>name</c>
        /// <remarks>Name of the port. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <name>

        [System.Xml.Serialization.XmlElement("name")]
        [System.ComponentModel.Description("Name of the port. Attributes: non-creatable, non-modifiable")]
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

        #endregion

        /// <summary>
        /// <c>rx-frames-count</c>
        /// <remarks>Number of frames received by the port. Attributes: non-creatable, non-modifiable
        /// <para>
        /// Use the <see cref="RxFramesCount"/> property to get the strict-typed
        /// value or use the <see cref="RxFramesCountAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <rx-frames-count>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Number of frames received by the port. Attributes: non-creatable, non-modifiable")]
        public long? RxFramesCount
        {
            get
            {
                // Null for missing or unparseable text, for example a count above the long range.
                return Optional<long>.FromString(this.RxFramesCountAsString);
            }
            set
            {
                this.RxFramesCountAsString = Optional<long>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RxFramesCountSpecified
        {
            get
            {
                // True only when the received-frames text parses.
                return this.RxFramesCount.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("rx-frames-count")]
        [System.ComponentModel.Description("Number of frames received by the port. Attributes: non-creatable, non-modifiable")]
        public string RxFramesCountAsString
        {
            get
            {
                return this.rxFramesCount;
            }
            set
            {
                this.rxFramesCount = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>rx-octets-count</c>
        /// <remarks>Number of octets received by the port. Attributes: non-creatable, non-modifiable
        /// <para>
        /// Use the <see cref="RxOctetsCount"/> property to get the strict-typed
        /// value or use the <see cref="RxOctetsCountAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <rx-octets-count>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Number of octets received by the port. Attributes: non-creatable, non-modifiable")]
        public long? RxOctetsCount
        {
            get
            {
                // Octet counts can grow larger than frame counts, yet they are read through the
                // same long parse and give null once the text is past the long range.
                return Optional<long>.FromString(this.RxOctetsCountAsString);
            }
            set
            {
                this.RxOctetsCountAsString = Optional<long>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RxOctetsCountSpecified
        {
            get
            {
                // True only when the received-octets text parses.
                return this.RxOctetsCount.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("rx-octets-count")]
        [System.ComponentModel.Description("Number of octets received by the port. Attributes: non-creatable, non-modifiable")]
        public string RxOctetsCountAsString
        {
            get
            {
                return this.rxOctetsCount;
            }
            set
            {
                this.rxOctetsCount = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>tx-frames-count</c>
        /// <remarks>Number of frames transmitted by the port. Attributes: non-creatable,
        ///                     non-modifiable
        /// <para>
        /// Use the <see cref="TxFramesCount"/> property to get the strict-typed
        /// value or use the <see cref="TxFramesCountAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <tx-frames-count>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Number of frames transmitted by the port. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        public long? TxFramesCount
        {
            get
            {
                // Null for missing or unparseable text.
                return Optional<long>.FromString(this.TxFramesCountAsString);
            }
            set
            {
                this.TxFramesCountAsString = Optional<long>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TxFramesCountSpecified
        {
            get
            {
                // True only when the transmitted-frames text parses.
                return this.TxFramesCount.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("tx-frames-count")]
        [System.ComponentModel.Description("Number of frames transmitted by the port. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        public string TxFramesCountAsString
        {
            get
            {
                return this.txFramesCount;
            }
            set
            {
                this.txFramesCount = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>tx-octets-count</c>
        /// <remarks>Number of octets transmitted by the port. Attributes: non-creatable,
        ///                     non-modifiable
        /// <para>
        /// Use the <see cref="TxOctetsCount"/> property to get the strict-typed
        /// value or use the <see cref="TxOctetsCountAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <tx-octets-count>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Number of octets transmitted by the port. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        public long? TxOctetsCount
        {
            get
            {
                // Null for missing or unparseable text, as with the received-octet count.
                return Optional<long>.FromString(this.TxOctetsCountAsString);
            }
            set
            {
                this.TxOctetsCountAsString = Optional<long>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TxOctetsCountSpecified
        {
            get
            {
                // True only when the transmitted-octets text parses.
                return this.TxOctetsCount.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("tx-octets-count")]
        [System.ComponentModel.Description("Number of octets transmitted by the port. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        public string TxOctetsCountAsString
        {
            get
            {
                return this.txOctetsCount;
            }
            set
            {
                this.txOctetsCount = value;
            }
        }

        #endregion

        #endregion

    }
}

/*
 * Holds one disk's statistics record as the XML serializer reads and writes it under the
 * disk-stats-info element. Each numeric or flag field is kept twice. A string property is bound to
 * the XML element. An ignored nullable typed property parses that string on every read and
 * rewrites it on every write through Optional<T>. No typed value is cached, so the string is the
 * only stored state and both views always agree. The read-only ...Specified properties report
 * whether the typed view currently yields a value, and DiskUid is the only field exchanged as
 * plain text with no conversion.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <remarks/>
    [XmlRoot("disk-stats-info")]
    public class DiskStatsInfo
    {
        /// <remarks/>
        [XmlElement("average-latency")]
        [Description("Access time to disk in milliseconds. Omitted if excluded by\r\n" +
"                     'desired-attributes'.")]
        public string AverageLatencyAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("Access time to disk in milliseconds. Omitted if excluded by\r\n" +
"                     'desired-attributes'.")]
        public long? AverageLatency
        {            
            // Parses AverageLatencyAsString afresh on each read, so a change made directly to the
            // string is seen at once; the number is in milliseconds, per the description.
            get
            {
                return Optional<long>.FromString(this.AverageLatencyAsString);
            }
            // Writing here replaces the serialized string, so a value assigned through the typed
            // property is what the next serialization emits.
            set
            {
                this.AverageLatencyAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only, hidden from editors and without a backing field; it re-runs the
        /// AverageLatency getter, so it is true exactly when Optional&lt;long&gt;.FromString
        /// returns a value for the current string.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool AverageLatencySpecified
        {
            get { return AverageLatency.HasValue; }
        }

        /// <remarks/>
        [XmlElement("bytes-per-sector")]
        [Description("Number of bytes per disk sector. A sector count element, such as 'sectors-read'\r\n" +
"                     and 'sectors-written', may be multipled by this value to convert to a byte\r\n" +
"                     count. Omitted if excluded by 'desired-attributes'.")]
        public string BytesPerSectorAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("Number of bytes per disk sector. A sector count element, such as 'sectors-read'\r\n" +
"                     and 'sectors-written', may be multipled by this value to convert to a byte\r\n" +
"                     count. Omitted if excluded by 'desired-attributes'.")]
        public int? BytesPerSector
        {            
            // BytesPerSector is the unit for SectorsRead and SectorsWritten: with 512 bytes per
            // sector and 1000 sectors read, SectorsRead.Value * BytesPerSector.Value gives 512000
            // bytes, the int converting implicitly to decimal.
            get
            {
                return Optional<int>.FromString(this.BytesPerSectorAsString);
            }
            set
            {
                this.BytesPerSectorAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// If either nullable operand is null, C#'s lifted multiplication yields null, so check
        /// this flag and the matching sector flag before treating a product as a byte count.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool BytesPerSectorSpecified
        {
            get { return BytesPerSector.HasValue; }
        }

        /// <remarks/>
        [XmlElement("disk-io-kbps")]
        [Description("Rolling average of kilobytes per second read and written to this disk. Omitted\r\n" +
"                     if excluded by 'desired-attributes'.")]
        public string DiskIoKbpsAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("Rolling average of kilobytes per second read and written to this disk. Omitted\r\n" +
"                     if excluded by 'desired-attributes'.")]
        public decimal? DiskIoKbps
        {            
            // Declared decimal, so the typed view can hold a fractional rolling average such as
            // 12.5 kilobytes per second, which an integer type could not.
            get
            {
                return Optional<decimal>.FromString(this.DiskIoKbpsAsString);
            }
            set
            {
                // Overwrites DiskIoKbpsAsString, so the element written out always reflects the
                // last value assigned here, whichever view was used.
                this.DiskIoKbpsAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiskIoKbpsSpecified
        {
            get { return DiskIoKbps.HasValue; }
        }

        /// <remarks/>
        [XmlElement("disk-iops")]
        [Description("Rolling average of I/O operations per second read and written to this disk.\r\n" +
"                     Omitted if excluded by 'desired-attributes'.")]
        public string DiskIopsAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("Rolling average of I/O operations per second read and written to this disk.\r\n" +
"                     Omitted if excluded by 'desired-attributes'.")]
        public decimal? DiskIops
        {            
            // Dividing DiskIoKbps by DiskIops gives average kilobytes per operation; for example,
            // 800 KB/s over 200 ops/s is 4 KB each, valid only when both are present and IOPS is
            // nonzero, since decimal division by zero throws DivideByZeroException.
            get
            {
                return Optional<decimal>.FromString(this.DiskIopsAsString);
            }
            set
            {
                this.DiskIopsAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiskIopsSpecified
        {
            get { return DiskIops.HasValue; }
        }

        /// <remarks/>
        [XmlElement("disk-uid")]
        [Description("Unique identifier of disk for this disk. Maximum length of 90 characters.\r\n" +
"                     Omitted if excluded by 'desired-attributes'.")]
        public string DiskUid { get; set; }

        /// <remarks/>
        [XmlElement("import-in-progress")]
        [Description("For disks marked with container-type = foreign, this value is true when data is\r\n" +
"                     actively being imported from this disk.")]
        public string ImportInProgressAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("For disks marked with container-type = foreign, this value is true when data is\r\n" +
"                     actively being imported from this disk.")]
        public bool? ImportInProgress
        {            
            // Meaningful only for disks whose container type is foreign; the text written back for
            // true or false is decided by Optional<bool>.ToString.
            get
            {
                return Optional<bool>.FromString(this.ImportInProgressAsString);
            }
            set
            {
                this.ImportInProgressAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// False whenever the getter yields null, so a missing flag can be told apart from an
        /// explicit false value.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ImportInProgressSpecified
        {
            get { return ImportInProgress.HasValue; }
        }

        /// <remarks/>
        [XmlElement("path-error-count")]
        [Description("The number of errors on this disk. Omitted if excluded by 'desired-attributes'.")]
        public string PathErrorCountAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("The number of errors on this disk. Omitted if excluded by 'desired-attributes'.")]
        public long? PathErrorCount
        {            
            // PathErrorCount is a long while the sector counters are decimal, so arithmetic mixing
            // them promotes the long to decimal.
            get
            {
                return Optional<long>.FromString(this.PathErrorCountAsString);
            }
            set
            {
                this.PathErrorCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool PathErrorCountSpecified
        {
            get { return PathErrorCount.HasValue; }
        }

        /// <remarks/>
        [XmlElement("power-on-time-interval")]
        [Description("Number of seconds the drive has been powered on. Omitted if excluded by\r\n" +
"                     'desired-attributes'.")]
        public string PowerOnTimeIntervalAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("Number of seconds the drive has been powered on. Omitted if excluded by\r\n" +
"                     'desired-attributes'.")]
        public decimal? PowerOnTimeInterval
        {            
            // Measured in seconds; 90000 is 25 hours, via TimeSpan.FromSeconds((double)value),
            // where the explicit cast is needed because decimal does not convert implicitly to
            // double.
            get
            {
                return Optional<decimal>.FromString(this.PowerOnTimeIntervalAsString);
            }
            set
            {
                this.PowerOnTimeIntervalAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool PowerOnTimeIntervalSpecified
        {
            get { return PowerOnTimeInterval.HasValue; }
        }

        /// <remarks/>
        [XmlElement("sectors-read")]
        [Description("Number of disk sectors read since system last booted, given in units of\r\n" +
"                     'bytes-per-sector'. Omitted if excluded by 'desired-attributes'.")]
        public string SectorsReadAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("Number of disk sectors read since system last booted, given in units of\r\n" +
"                     'bytes-per-sector'. Omitted if excluded by 'desired-attributes'.")]
        public decimal? SectorsRead
        {            
            // For bytes read between two samples, subtract the earlier SectorsRead from the later
            // one and multiply by BytesPerSector; the count runs since the last boot, so a reboot
            // between samples breaks the difference.
            get
            {
                return Optional<decimal>.FromString(this.SectorsReadAsString);
            }
            set
            {
                this.SectorsReadAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool SectorsReadSpecified
        {
            get { return SectorsRead.HasValue; }
        }

        /// <remarks/>
        [XmlElement("sectors-written")]
        [Description("Number of disk sectors written since system last booted, given in units of\r\n" +
"                     'bytes-per-sector'. Omitted if excluded by 'desired-attributes'.")]
        public string SectorsWrittenAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("Number of disk sectors written since system last booted, given in units of\r\n" +
"                     'bytes-per-sector'. Omitted if excluded by 'desired-attributes'.")]
        public decimal? SectorsWritten
        {            
            // Same pattern as SectorsRead: the string is parsed on each read and rewritten on each
            // write, and BytesPerSector converts the count to bytes.
            get
            {
                return Optional<decimal>.FromString(this.SectorsWrittenAsString);
            }
            set
            {
                this.SectorsWrittenAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Like the other flags, it has no setter and cannot be forced true while the string yields
        /// no value.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool SectorsWrittenSpecified
        {
            get { return SectorsWritten.HasValue; }
        }
    }
}

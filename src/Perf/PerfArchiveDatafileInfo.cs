using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// A summary of the data contained in a datafile.
    /// <p>
    /// Attributes: non-creatable, non-modifiable 
    /// </summary>
    [XmlRoot("perf-archive-datafile-info")]
    public class PerfArchiveDatafileInfo
    {
        /// <summary>
        /// Holds the raw wire text so the element round-trips unchanged; the typed Duration
        /// property parses it on every read rather than caching a number.
        /// </summary>
        private string durationField;
        
        /// <summary>
        /// Serialized as a "filenames" wrapper holding one "filename" element per entry; a null
        /// array writes no wrapper.
        /// </summary>
        private Filename[] filenamesField;
        
        /// <summary>
        /// Same string-backed pattern as duration: the raw text is kept and Index parses it on
        /// demand.
        /// </summary>
        private string indexField;
        
        /// <summary>
        /// Unlike the string-backed numbers, this enum-typed field has no Specified companion, so
        /// its current value is always written when the object is serialized.
        /// </summary>
        private PerfArchiveSamplePeriod maxPeriodField;
        
        private Size sizeField;
        
        /// <summary>
        /// Enum-typed like MaxPeriod, so a default state is emitted even when the server sent none.
        /// </summary>
        private CcmaDatafileState stateField;
        
        /// <summary>
        /// Timestamps are documented as UTC; convert before comparing with local times.
        /// </summary>
        private Datetime timestampField;


        /// <summary>
        /// Length of time between the first and last record stored in the
        /// datafile (ms).
        /// <p>
        /// Attributes: non-creatable, non-modifiable 
        /// </summary>
        [XmlElement("duration")]
        [Description("Length of time between the first and last record stored in the datafile (ms).\r\n                     Attributes: non-creatable, non-modifiable")]
        public string DurationAsString
        {
            // Returns whatever text arrived, even if it does not parse as a number; callers
            // wanting a value should use Duration.
            get { return this.durationField; }
            set { this.durationField = value; }
        }

        /// <summary>
        /// Length of time between the first and last record stored in the
        /// datafile (ms).
        /// <p>
        /// Attributes: non-creatable, non-modifiable 
        /// </summary>
        [XmlIgnore]
        [Description("Length of time between the first and last record stored in the datafile (ms).\r\n                     Attributes: non-creatable, non-modifiable")]
        public long? Duration
        {
            // Parsed on each access, so a null or missing element yields null rather than zero.
            get { return Optional<long>.FromString(this.DurationAsString); }
            // Assigning null clears the string, which turns DurationSpecified false and drops the
            // element from output.
            set { this.DurationAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// XmlSerializer consults a matching "Specified" property to decide whether to write the
        /// element; tying it to Duration keeps an unset value out of the XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DurationSpecified
        {
            // Depends on the parse result, not on the raw string, so text that does not parse
            // reads as unspecified.
            get { return (this.Duration != null);  }
        }

        /// <summary>
        /// Names of the individual files which comprise the datafile.
        /// Attributes: non-creatable, non-modifiable 
        /// </summary>
        [XmlArray("filenames")]
        [XmlArrayItem("filename")]
        [Description("Names of the individual files which comprise the datafile. Attributes:\r\n                     non-creatable, non-modifiable")]
        public Filename[] Filenames
        {
            get { return this.filenamesField; }
            set { this.filenamesField = value; }
        }

        /// <summary>
        /// Internal quota management index of the datafile. Attributes:
        /// non-creatable, non-modifiable 
        /// </summary>
        [XmlElement("index")]
        [Description("Internal quota management index of the datafile. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IndexAsString
        {
            get { return this.indexField; }
            set { this.indexField = value; }
        }

        /// <summary>
        /// Internal quota management index of the datafile. Attributes:
        /// non-creatable, non-modifiable 
        /// </summary>
        [XmlIgnore]
        [Description("Internal quota management index of the datafile. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? Index
        {
            // A null result means the index was absent, not that it is zero.
            get { return Optional<long>.FromString(this.IndexAsString); }
            set { this.IndexAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// Lets XmlSerializer skip the index element when no value is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IndexSpecified
        {
            get { return (this.Index != null);  }
        }

        /// <summary>
        /// Longest performance archive sample period stored in the
        /// datafile--all shorter periods will also be in the datafile.
        /// Attributes: non-creatable, non-modifiable
        /// <p>
        /// Possible values:
        /// <ul>
        /// <li> "none" - Not Specified,
        /// <li> "1s" - 1 Second,
        /// <li> "5s" - 5 Seconds,
        /// <li> "10s" - 10 Seconds,
        /// <li> "30s" - 30 Seconds,
        /// <li> "1m" - 1 Minute,
        /// <li> "5m" - 5 Minutes,
        /// <li> "10m" - 10 Minutes,
        /// <li> "30m" - 30 Minutes,
        /// <li> "1h" - 1 Hour,
        /// <li> "6h" - 6 Hours,
        /// <li> "12h" - 12 Hours,
        /// <li> "1d" - 1 Day,
        /// <li> "1w" - 1 Week,
        /// <li> "config" - Configuration
        /// </ul>
        /// </summary>
        [XmlElement("max-period")]
        [Description("Longest performance archive sample period stored in the datafile--all shorter\r\n                     periods will also be in the datafile. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"none\" - Not Specified, <li> \"1s\" - 1 Second,\r\n                     <li> \"5s\" - 5 Seconds, <li> \"10s\" - 10 Seconds, <li> \"30s\" - 30 Seconds,\r\n                     <li> \"1m\" - 1 Minute, <li> \"5m\" - 5 Minutes, <li> \"10m\" - 10 Minutes, <li>\r\n                     \"30m\" - 30 Minutes, <li> \"1h\" - 1 Hour, <li> \"6h\" - 6 Hours, <li> \"12h\"\r\n                     - 12 Hours, <li> \"1d\" - 1 Day, <li> \"1w\" - 1 Week, <li> \"config\" -\r\n                     Configuration </ul>")]
        public PerfArchiveSamplePeriod MaxPeriod
        {
            get { return this.maxPeriodField; }
            set { this.maxPeriodField = value; }
        }

        /// <summary>
        /// Size of the datafile (bytes). Attributes: non-creatable,
        /// non-modifiable 
        /// </summary>
        [XmlElement("size")]
        [Description("Size of the datafile (bytes). Attributes: non-creatable, non-modifiable")]
        public Size Size
        {
            get { return this.sizeField; }
            set { this.sizeField = value; }
        }

        /// <summary>
        /// State of the datafile. Attributes: non-creatable, non-modifiable
        /// <p>
        /// Possible values:
        /// <ul>
        /// <li> "partial" - datafile is incomplete,
        /// <li> "unlocked" - datafile is complete but may be deleted,
        /// <li> "locked" - datafile is complete and protected from deletion
        /// </ul>
        /// </summary>
        [XmlElement("state")]
        [Description("State of the datafile. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"partial\" - datafile is incomplete, <li> \"unlocked\" -\r\n                     datafile is complete but may be deleted, <li> \"locked\" - datafile is complete\r\n                     and protected from deletion </ul>")]
        public CcmaDatafileState State
        {
            get { return this.stateField; }
            set { this.stateField = value; }
        }

        /// <summary>
        /// Timestamp of when the datafile was written to disk (UTC).
        /// Attributes: non-creatable, non-modifiable 
        /// </summary>
        [XmlElement("timestamp")]
        [Description("Timestamp of when the datafile was written to disk (UTC). Attributes:\r\n                     non-creatable, non-modifiable")]
        public Datetime Timestamp
        {
            get { return this.timestampField; }
            set { this.timestampField = value; }
        }
    }
}

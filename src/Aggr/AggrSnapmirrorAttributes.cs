/*
 * Holds an aggregate's SnapMirror destination counts the way the XML serializer sees them. Each
 * count is stored only as the raw text of its element, in a string property. A nullable Int64
 * property parses that text through Optional<Int64> on every read, and on every set writes new
 * text back through the same helper. Both views share the single string, so a change made through
 * either one is seen by the other. A read-only Specified flag for each count reports whether the
 * typed view currently yields a value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Sets the element name used when an instance is the root of XML serialization or
    /// deserialization.
    /// </summary>
    [XmlRoot("aggr-snapmirror-attributes")]
    public class AggrSnapmirrorAttributes
    {
        /// <summary>
        /// This string is the only stored state for the count. The serializer reads and writes it
        /// without parsing, so the element's text is kept exactly as assigned.
        /// </summary>
        [XmlElement("dp-snapmirror-destinations")]
        [Description(@"When present, this field indicates the number of data protection (dp) snapmirror
                     destination volumes.")]
        public String DpSnapmirrorDestinationsAsString { get; set; }

        [XmlIgnore]
        [Description(@"When present, this field indicates the number of data protection (dp) snapmirror
                     destination volumes.")]
        public Int64? DpSnapmirrorDestinations
        {
            get { return Optional<Int64>.FromString(this.DpSnapmirrorDestinationsAsString); }
            // Setting the typed value replaces any text stored earlier through
            // DpSnapmirrorDestinationsAsString.
            set { this.DpSnapmirrorDestinationsAsString = Optional<Int64>.ToString(value); }
        }

        /// <summary>
        /// It is hidden from IntelliSense and kept out of the XML. It has no setter and re-runs the
        /// getter's parse on each call, so it is false whenever that parse yields null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean DpSnapmirrorDestinationsSpecified { get { return this.DpSnapmirrorDestinations.HasValue; } }

        [XmlElement("ls-snapmirror-destinations")]
        [Description(@"When present, this field indicates the number of load sharing (ls) snapmirror
                     destination volumes.")]
        public String LsSnapmirrorDestinationsAsString { get; set; }

        [XmlIgnore]
        [Description(@"When present, this field indicates the number of load sharing (ls) snapmirror
                     destination volumes.")]
        public Int64? LsSnapmirrorDestinations
        {
            get { return Optional<Int64>.FromString(this.LsSnapmirrorDestinationsAsString); }
            set { this.LsSnapmirrorDestinationsAsString = Optional<Int64>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean LsSnapmirrorDestinationsSpecified { get { return this.LsSnapmirrorDestinations.HasValue; } }

        [XmlElement("mv-snapmirror-destinations")]
        [Description(@"When present, this field indicates the number of move snapmirror destination
                     volumes that are created for volume move operations.")]
        public String MvSnapmirrorDestinationsAsString { get; set; }

        [XmlIgnore]
        [Description(@"When present, this field indicates the number of move snapmirror destination
                     volumes that are created for volume move operations.")]
        public Int64? MvSnapmirrorDestinations
        {
            get { return Optional<Int64>.FromString(this.MvSnapmirrorDestinationsAsString); }
            set { this.MvSnapmirrorDestinationsAsString = Optional<Int64>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean MvSnapmirrorDestinationsSpecified { get { return this.MvSnapmirrorDestinations.HasValue; } }
    }
}

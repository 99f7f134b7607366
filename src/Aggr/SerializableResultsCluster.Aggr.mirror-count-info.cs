/*
 * Holds four optional snapmirror destination counts for a mirror-count-info XML element. Each
 * count is kept only as its element's text in a private string field, which the XmlSerializer
 * reads and writes through the matching AsString property. Callers use a nullable long property
 * that converts that text on every get and replaces it on every set through Optional<long>, and a
 * read-only bool property reports whether the converted value is present. The four counts share no
 * state, and their members can be called in any order.
 */
namespace ValriVik.Api.Cluster.Aggr {
    /// <summary>
    /// Mirror count information for an aggregate.
    /// <p> When returned as part of the output, the contents of this
    ///                      structure is described by the following schema:
    ///                      <pre>
    /// &lt;element name="dp-qtree-snapmirror-destinations" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     When present, this field indicates the number of data protection (dp)
    ///                      qtree snapmirror destination volumes. &lt;p&gt; Range: [0..2^31-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="integer"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="dp-snapmirror-destinations" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     When present, this field indicates the number of data protection (dp)
    ///                      snapmirror destination volumes. &lt;p&gt; Range: [0..2^31-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="integer"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="ls-snapmirror-destinations" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     When present, this field indicates the number of load sharing (ls)
    ///                      snapmirror destination volumes. &lt;p&gt; Range: [0..2^31-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="integer"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="move-snapmirror-destinations" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     When present, this field indicates the number of move snapmirror
    ///                      destination volumes that are created for volume move operations. &lt;p&gt; Range:
    ///                      [0..2^31-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="integer"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// </pre>
    /// </p>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("mirror-count-info")]
    public class MirrorCountInfo {
        /// <summary>
        /// Raw element text for the dp qtree count; it is the only storage for this count, so the
        /// long? property and its Specified flag both derive from it.
        /// </summary>
        private string dpQtreeSnapmirrorDestinations;

        /// <summary>
        /// Raw text for the dp count, the sole storage behind DpSnapmirrorDestinations.
        /// </summary>
        private string dpSnapmirrorDestinations;

        /// <summary>
        /// Raw text for the ls count, the sole storage behind LsSnapmirrorDestinations.
        /// </summary>
        private string lsSnapmirrorDestinations;

        /// <summary>
        /// Raw text for the move count, the sole storage behind MoveSnapmirrorDestinations.
        /// </summary>
        private string moveSnapmirrorDestinations;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("dp-qtree-snapmirror-destinations")]
        [global::System.ComponentModel.Description(@"When present, this field indicates the number of data protection (dp) qtree
                     snapmirror destination volumes. <p> Range: [0..2^31-1]")]
        public string DpQtreeSnapmirrorDestinationsAsString {
            get {
                // Returns the text exactly as the serializer or a setter left it, with no parsing
                // or range check, so a value outside 0..2^31-1 is passed through unchanged.
                return this.dpQtreeSnapmirrorDestinations;
            }
            set {
                // Any string is stored as given; what the typed property then yields for it is
                // decided by Optional<long>.FromString, not here.
                this.dpQtreeSnapmirrorDestinations = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"When present, this field indicates the number of data protection (dp) qtree
                     snapmirror destination volumes. <p> Range: [0..2^31-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public long? DpQtreeSnapmirrorDestinations {
            get {
                // Converts on every read instead of caching, so the result always reflects the
                // current text, including text written through the AsString property after an
                // earlier typed read.
                return Optional<long>.FromString(this.DpQtreeSnapmirrorDestinationsAsString);
            }
            set {
                // Assigning a number or null replaces the stored text; for example, setting 3 and
                // then reading returns what FromString yields for the text ToString wrote, so the
                // round trip relies on those two helpers matching.
                this.DpQtreeSnapmirrorDestinationsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DpQtreeSnapmirrorDestinationsSpecified {
            get {
                // True exactly when the typed getter yields a value; because that getter parses,
                // each call here parses the text again.
                return this.DpQtreeSnapmirrorDestinations != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"When present, this field indicates the number of data protection (dp) snapmirror
                     destination volumes. <p> Range: [0..2^31-1]")]
        [global::System.Xml.Serialization.XmlElement("dp-snapmirror-destinations")]
        public string DpSnapmirrorDestinationsAsString {
            get {
                // Same pass-through as the qtree getter: no conversion happens on this path.
                return this.dpSnapmirrorDestinations;
            }
            set {
                // Stored without checks; invalid text only matters once DpSnapmirrorDestinations
                // is read.
                this.dpSnapmirrorDestinations = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"When present, this field indicates the number of data protection (dp) snapmirror
                     destination volumes. <p> Range: [0..2^31-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public long? DpSnapmirrorDestinations {
            get {
                // Parsed fresh from the current text on each access, with no cached copy to keep
                // in sync.
                return Optional<long>.FromString(this.DpSnapmirrorDestinationsAsString);
            }
            set {
                // Overwrites the text, so any earlier raw value set through
                // DpSnapmirrorDestinationsAsString is lost.
                this.DpSnapmirrorDestinationsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DpSnapmirrorDestinationsSpecified {
            get {
                // Re-reads and re-parses the text; false whenever the typed value is null.
                return this.DpSnapmirrorDestinations != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("ls-snapmirror-destinations")]
        [global::System.ComponentModel.Description(@"When present, this field indicates the number of load sharing (ls) snapmirror
                     destination volumes. <p> Range: [0..2^31-1]")]
        public string LsSnapmirrorDestinationsAsString {
            get {
                // Returns the raw ls text unchanged.
                return this.lsSnapmirrorDestinations;
            }
            set {
                // Accepts any string; conversion is deferred to LsSnapmirrorDestinations.
                this.lsSnapmirrorDestinations = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"When present, this field indicates the number of load sharing (ls) snapmirror
                     destination volumes. <p> Range: [0..2^31-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public long? LsSnapmirrorDestinations {
            get {
                // The count is held as a long although its stated range fits in an int, so the
                // full range converts without overflow.
                return Optional<long>.FromString(this.LsSnapmirrorDestinationsAsString);
            }
            set {
                // Replaces the stored text with the converted form of the assigned value.
                this.LsSnapmirrorDestinationsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool LsSnapmirrorDestinationsSpecified {
            get {
                // Derived from the typed getter, so it follows the text and needs no separate
                // field.
                return this.LsSnapmirrorDestinations != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"When present, this field indicates the number of move snapmirror destination
                     volumes that are created for volume move operations. <p> Range: [0..2^31-1]")]
        [global::System.Xml.Serialization.XmlElement("move-snapmirror-destinations")]
        public string MoveSnapmirrorDestinationsAsString {
            get {
                // Returns the raw move text unchanged.
                return this.moveSnapmirrorDestinations;
            }
            set {
                // Stored as given; parsing happens only in MoveSnapmirrorDestinations.
                this.moveSnapmirrorDestinations = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"When present, this field indicates the number of move snapmirror destination
                     volumes that are created for volume move operations. <p> Range: [0..2^31-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public long? MoveSnapmirrorDestinations {
            get {
                // Re-parsed on every get, like the other three counts.
                return Optional<long>.FromString(this.MoveSnapmirrorDestinationsAsString);
            }
            set {
                // Writing null here feeds Optional<long>.ToString with no value, and the text it
                // returns becomes the stored element text.
                this.MoveSnapmirrorDestinationsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MoveSnapmirrorDestinationsSpecified {
            get {
                // Read-only, so presence can only change by setting the count or its text, never
                // by setting this flag.
                return this.MoveSnapmirrorDestinations != null;
            }
        }
    }
}

/*
 * Carries the statistics reported for one event-management message on one node, read from and
 * written to XML rooted at ems-status-info. Most scalar values live in a private string field that
 * holds the raw element text. Each such value is exposed three ways: an AsString property that
 * XmlSerializer maps, an XmlIgnore nullable property that converts that same text through
 * Optional<T> on every get and set, and a read-only Specified property that reports whether the
 * text yields a value. Histograms, timestamps, the message name, the node and the severity are
 * held and serialized as their own types, with no string companion. Nothing here validates ranges,
 * histogram lengths or agreement between related counters.
 */
namespace ValriVik.Api.Cluster.Ems {
    
    using System.Xml.Serialization;
    
    
    [global::System.Xml.Serialization.XmlRoot("ems-status-info")]
    public class EmsStatusInfo {
        /// <summary>
        /// Raw accumulated-bytes text. It is the only storage behind both AccumulatedBytesAsString
        /// and AccumulatedBytes, so the text view and the typed view cannot drift apart.
        /// </summary>
        private string accumulatedBytes;

        /// <summary>
        /// Raw change-since text, later read as a bool through Optional&lt;bool&gt; rather than as
        /// a number.
        /// </summary>
        private string changeSince;

        /// <summary>
        /// Raw drops text. Like the other string fields, it accepts any element content during
        /// deserialization, and conversion happens only when the typed property is read.
        /// </summary>
        private string drops;

        private string indications;

        private string isChatter;

        /// <summary>
        /// Histogram buckets are held as long arrays, so XmlSerializer converts each integer item
        /// while deserializing. The string-backed counters differ: their text is converted only on
        /// demand.
        /// </summary>
        private long[] lastDayHistogram;

        private long[] lastHourHistogram;

        /// <summary>
        /// The three last-time fields and statStartingTime are Datetime references. A null
        /// reference leaves the matching element out when serializing.
        /// </summary>
        private Datetime lastTimeDropped;

        private Datetime lastTimeOccurred;

        private Datetime lastTimeProcessed;

        private long[] lastWeekHistogram;

        /// <summary>
        /// Message name and node are the two members whose descriptions mark them as key; together
        /// they identify which event on which node these counters belong to.
        /// </summary>
        private EmsId messageName;

        private NodeName node;

        /// <summary>
        /// Raw text for the AutoSupport drop count. Its typed property converts it as decimal, not
        /// long.
        /// </summary>
        private string numAsupDropped;

        private string numAutosuppressed;

        private string numConsoleDropped;

        /// <summary>
        /// Raw duplicate-suppression text, converted as long like the other suppression counts.
        /// </summary>
        private string numDupSuppressed;

        private string numEmailDropped;

        private string numLoggerDropped;

        private string numMgwdDropped;

        private string numRateLimited;

        private string numRouterDropped;

        private string numSuppressedSinceLast;

        private string numTimerSuppressed;

        /// <summary>
        /// Raw probability text. Its typed property converts it as int, the only int-typed value in
        /// the record.
        /// </summary>
        private string probability;

        /// <summary>
        /// Held as Emsseverity directly, with no string form and no Specified companion.
        /// </summary>
        private Emsseverity severity;

        private Datetime statStartingTime;

        /// <summary>
        /// Mapped to the accumulated-bytes element. XmlSerializer reads and writes this text
        /// untouched, so a non-numeric string set here is stored and serialized as-is and is parsed
        /// only when AccumulatedBytes is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accumulated-bytes")]
        [global::System.ComponentModel.DescriptionAttribute(@"The total number of bytes the event has accumulated in the log file. Attributes:
                     non-creatable, non-modifiable")]
        public string AccumulatedBytesAsString {
            get {
                return this.accumulatedBytes;
            }
            set {
                this.accumulatedBytes = value;
            }
        }
        
        /// <summary>
        /// Holds no cached number. The getter passes AccumulatedBytesAsString to
        /// Optional&lt;long&gt;.FromString on every read, and the setter stores
        /// Optional&lt;long&gt;.ToString of the value back into that same string. Assigning 4096
        /// therefore replaces the text, and the next read converts the new text back.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"The total number of bytes the event has accumulated in the log file. Attributes:
                     non-creatable, non-modifiable")]
        public global::System.Nullable<long> AccumulatedBytes {
            get {
                // Converts on every call, so repeated reads of an unchanged string repeat the
                // parse.
                return Optional<long>.FromString(this.AccumulatedBytesAsString);
            }
            set {
                // Assigns through the AsString property rather than the field, so text set either
                // way ends up in accumulatedBytes.
                this.AccumulatedBytesAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Derived from AccumulatedBytes, so each read parses the text again. It has no setter, and
        /// EditorBrowsableState.Never keeps it out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccumulatedBytesSpecified {
            get {
                return this.AccumulatedBytes.HasValue;
            }
        }

        /// <summary>
        /// Mapped to change-since and keeps whatever text the element carried.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("change-since")]
        [global::System.ComponentModel.DescriptionAttribute(@"The algorithm to determine which events are considered chatter is run
                     periodically. The change-since parameter indicates whether the event has been
                     posted since the last time the chatter determination algorithm has run.
                     Attributes: non-creatable, non-modifiable")]
        public string ChangeSinceAsString {
            get {
                return this.changeSince;
            }
            set {
                this.changeSince = value;
            }
        }
        
        /// <summary>
        /// Converts the change-since text through Optional&lt;bool&gt;, so ChangeSince reflects
        /// whatever Optional&lt;bool&gt;.FromString makes of the stored string.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"The algorithm to determine which events are considered chatter is run
                     periodically. The change-since parameter indicates whether the event has been
                     posted since the last time the chatter determination algorithm has run.
                     Attributes: non-creatable, non-modifiable")]
        public global::System.Nullable<bool> ChangeSince {
            get {
                return Optional<bool>.FromString(this.ChangeSinceAsString);
            }
            set {
                // Stores the formatted bool as text, which is what gets serialized under
                // change-since.
                this.ChangeSinceAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True when ChangeSince has a value; the bool conversion is re-evaluated on each read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeSinceSpecified {
            get {
                return this.ChangeSince.HasValue;
            }
        }

        /// <summary>
        /// Mapped to drops, following the same string-backed pattern as accumulated-bytes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("drops")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been dropped. An event is dropped if it is
                     suppressed or has exceeded incoming rate limits. Attributes: non-creatable,
                     non-modifiable")]
        public string DropsAsString {
            get {
                return this.drops;
            }
            set {
                this.drops = value;
            }
        }
        
        /// <summary>
        /// Converted as long on each access. Setting Drops = 12 stores
        /// Optional&lt;long&gt;.ToString(12) in drops, and reading Drops afterwards converts that
        /// text back.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been dropped. An event is dropped if it is
                     suppressed or has exceeded incoming rate limits. Attributes: non-creatable,
                     non-modifiable")]
        public global::System.Nullable<long> Drops {
            get {
                return Optional<long>.FromString(this.DropsAsString);
            }
            set {
                this.DropsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reflects Drops.HasValue, so it changes as soon as DropsAsString is reassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DropsSpecified {
            get {
                return this.Drops.HasValue;
            }
        }

        /// <summary>
        /// Mapped to indications, the posting count, and stored as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("indications")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been posted. Attributes: non-creatable,
                     non-modifiable")]
        public string IndicationsAsString {
            get {
                return this.indications;
            }
            set {
                this.indications = value;
            }
        }
        
        /// <summary>
        /// Converted as long, matching Drops. The two counts are independent fields, and no code
        /// relates indications to drops.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been posted. Attributes: non-creatable,
                     non-modifiable")]
        public global::System.Nullable<long> Indications {
            get {
                return Optional<long>.FromString(this.IndicationsAsString);
            }
            set {
                this.IndicationsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Re-parses the indications text to decide, so an unparseable string and a missing one
        /// look the same here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicationsSpecified {
            get {
                return this.Indications.HasValue;
            }
        }

        /// <summary>
        /// Mapped to is-chatter. The text is kept until IsChatter converts it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-chatter")]
        [global::System.ComponentModel.DescriptionAttribute(@"Whether the event is considered chatter, and therefore subject to
                     autosuppression. Attributes: non-creatable, non-modifiable")]
        public string IsChatterAsString {
            get {
                return this.isChatter;
            }
            set {
                this.isChatter = value;
            }
        }
        
        /// <summary>
        /// Converted through Optional&lt;bool&gt; like ChangeSince. Setting it rewrites isChatter
        /// with the formatted bool.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Whether the event is considered chatter, and therefore subject to
                     autosuppression. Attributes: non-creatable, non-modifiable")]
        public global::System.Nullable<bool> IsChatter {
            get {
                return Optional<bool>.FromString(this.IsChatterAsString);
            }
            set {
                this.IsChatterAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports only whether a bool was obtained, not whether the event counts as chatter; read
        /// IsChatter for the value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterSpecified {
            get {
                return this.IsChatter.HasValue;
            }
        }

        /// <summary>
        /// Serialized as a last-day-histogram wrapper holding one integer child per array element,
        /// in index order. For example, {3, 0, 7} is written as three integer elements with index 0
        /// first. A null array leaves the wrapper out, and no code checks for 24 buckets.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("last-day-histogram")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("integer")]
        [global::System.ComponentModel.DescriptionAttribute(@"24-hour histogram. Number of times the event was posted in the last day. The
                     histogram is divided into 24 buckets, each bucket collecting one hour. The
                     buckets are displayed in reverse chronological order (most recent first).
                     Attributes: non-creatable, non-modifiable")]
        public long[] LastDayHistogram {
            get {
                return this.lastDayHistogram;
            }
            set {
                this.lastDayHistogram = value;
            }
        }
        
        /// <summary>
        /// Uses the same wrapper-and-integer layout under last-hour-histogram. The sixty-bucket
        /// size in the description is not enforced.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("last-hour-histogram")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("integer")]
        [global::System.ComponentModel.DescriptionAttribute(@"60-minute histogram. Number of times the event was posted in the last hour. The
                     histogram is divided into sixty buckets, each bucket collecting one minute. The
                     buckets are displayed in reverse chronological order (most recent first).
                     Attributes: non-creatable, non-modifiable")]
        public long[] LastHourHistogram {
            get {
                return this.lastHourHistogram;
            }
            // Stores the caller's array reference itself, so later changes to that array show up
            // when the record is serialized.
            set {
                this.lastHourHistogram = value;
            }
        }

        /// <summary>
        /// Mapped to last-time-dropped as a nested Datetime element. It has no Specified companion,
        /// so whether it is written depends only on whether the reference is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-time-dropped")]
        [global::System.ComponentModel.DescriptionAttribute(@"Time the event was most recently posted and suppressed. Attributes:
                     non-creatable, non-modifiable")]
        public Datetime LastTimeDropped {
            get {
                return this.lastTimeDropped;
            }
            set {
                this.lastTimeDropped = value;
            }
        }

        /// <summary>
        /// Mapped to last-time-occurred. No code orders or compares it with LastTimeDropped or
        /// LastTimeProcessed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-time-occurred")]
        [global::System.ComponentModel.DescriptionAttribute(@"Time the event was most recently posted. Attributes: non-creatable,
                     non-modifiable")]
        public Datetime LastTimeOccurred {
            get {
                return this.lastTimeOccurred;
            }
            set {
                this.lastTimeOccurred = value;
            }
        }

        /// <summary>
        /// Mapped to last-time-processed. It is kept separately from LastTimeDropped even though
        /// both describe postings of the same event.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-time-processed")]
        [global::System.ComponentModel.DescriptionAttribute(@"Time the event was most recently posted and not suppressed. Attributes:
                     non-creatable, non-modifiable")]
        public Datetime LastTimeProcessed {
            get {
                return this.lastTimeProcessed;
            }
            set {
                this.lastTimeProcessed = value;
            }
        }

        /// <summary>
        /// Third histogram, under last-week-histogram, serialized like the daily one. Its
        /// seven-bucket size is not checked.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("last-week-histogram")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("integer")]
        [global::System.ComponentModel.DescriptionAttribute(@"7-day histogram. Number of times the event was posted in the last week. The
                     histogram is divided into 7 buckets, each bucket collecting one day. The buckets
                     are displayed in reverse chronological order (most recent first). Attributes:
                     non-creatable, non-modifiable")]
        public long[] LastWeekHistogram {
            get {
                return this.lastWeekHistogram;
            }
            set {
                this.lastWeekHistogram = value;
            }
        }
        
        /// <summary>
        /// First key member, held and serialized as EmsId with no text form or conversion step.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("message-name")]
        [global::System.ComponentModel.DescriptionAttribute("The message name. Attributes: key, non-creatable, non-modifiable")]
        public EmsId MessageName {
            get {
                return this.messageName;
            }
            set {
                this.messageName = value;
            }
        }

        /// <summary>
        /// Second key member, serialized under node through NodeName's own XML mapping.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [global::System.ComponentModel.DescriptionAttribute("Node emitting the EMS message. Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }

        /// <summary>
        /// Mapped to num-asup-dropped, with the text kept raw until NumAsupDropped is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-asup-dropped")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event destined for AutoSupport has been dropped. Attributes:
                     non-creatable, non-modifiable")]
        public string NumAsupDroppedAsString {
            get {
                return this.numAsupDropped;
            }
            set {
                this.numAsupDropped = value;
            }
        }
        
        /// <summary>
        /// Converted as decimal rather than long, unlike Drops or NumLoggerDropped. A caller
        /// reading it gets decimal? even though the value is a count.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event destined for AutoSupport has been dropped. Attributes:
                     non-creatable, non-modifiable")]
        public global::System.Nullable<decimal> NumAsupDropped {
            get {
                return Optional<decimal>.FromString(this.NumAsupDroppedAsString);
            }
            set {
                this.NumAsupDroppedAsString = Optional<decimal>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumAsupDroppedSpecified {
            get {
                return this.NumAsupDropped.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-autosuppressed and stored as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-autosuppressed")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been autosuppressed. Attributes: non-creatable,
                     non-modifiable")]
        public string NumAutosuppressedAsString {
            get {
                return this.numAutosuppressed;
            }
            set {
                this.numAutosuppressed = value;
            }
        }
        
        /// <summary>
        /// Converted as long, like NumDupSuppressed and NumTimerSuppressed. The three suppression
        /// counts are stored separately and are never summed here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been autosuppressed. Attributes: non-creatable,
                     non-modifiable")]
        public global::System.Nullable<long> NumAutosuppressed {
            get {
                return Optional<long>.FromString(this.NumAutosuppressedAsString);
            }
            set {
                this.NumAutosuppressedAsString = Optional<long>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumAutosuppressedSpecified {
            get {
                return this.NumAutosuppressed.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-console-dropped and kept as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-console-dropped")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event destined for console output has been dropped.
                     Attributes: non-creatable, non-modifiable")]
        public string NumConsoleDroppedAsString {
            get {
                return this.numConsoleDropped;
            }
            set {
                this.numConsoleDropped = value;
            }
        }
        
        /// <summary>
        /// Converted as decimal. It is one of five decimal counters, alongside NumAsupDropped,
        /// NumEmailDropped, NumMgwdDropped and NumRouterDropped.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event destined for console output has been dropped.
                     Attributes: non-creatable, non-modifiable")]
        public global::System.Nullable<decimal> NumConsoleDropped {
            get {
                return Optional<decimal>.FromString(this.NumConsoleDroppedAsString);
            }
            set {
                this.NumConsoleDroppedAsString = Optional<decimal>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumConsoleDroppedSpecified {
            get {
                return this.NumConsoleDropped.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-dup-suppressed and stored as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-dup-suppressed")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been duplicate suppressed. Attributes:
                     non-creatable, non-modifiable")]
        public string NumDupSuppressedAsString {
            get {
                return this.numDupSuppressed;
            }
            set {
                this.numDupSuppressed = value;
            }
        }
        
        /// <summary>
        /// Converted as long. Setting it writes the formatted number back into numDupSuppressed.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been duplicate suppressed. Attributes:
                     non-creatable, non-modifiable")]
        public global::System.Nullable<long> NumDupSuppressed {
            get {
                return Optional<long>.FromString(this.NumDupSuppressedAsString);
            }
            set {
                this.NumDupSuppressedAsString = Optional<long>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumDupSuppressedSpecified {
            get {
                return this.NumDupSuppressed.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-email-dropped and kept as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-email-dropped")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event destined for an email destination has been dropped.
                     Attributes: non-creatable, non-modifiable")]
        public string NumEmailDroppedAsString {
            get {
                return this.numEmailDropped;
            }
            set {
                this.numEmailDropped = value;
            }
        }
        
        /// <summary>
        /// Converted as decimal, so code combining it with a long counter such as Drops needs a
        /// conversion.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event destined for an email destination has been dropped.
                     Attributes: non-creatable, non-modifiable")]
        public global::System.Nullable<decimal> NumEmailDropped {
            get {
                return Optional<decimal>.FromString(this.NumEmailDroppedAsString);
            }
            set {
                this.NumEmailDroppedAsString = Optional<decimal>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumEmailDroppedSpecified {
            get {
                return this.NumEmailDropped.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-logger-dropped and stored as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-logger-dropped")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been dropped by the logger. Attributes:
                     non-creatable, non-modifiable")]
        public string NumLoggerDroppedAsString {
            get {
                return this.numLoggerDropped;
            }
            set {
                this.numLoggerDropped = value;
            }
        }
        
        /// <summary>
        /// Converted as long, unlike NumRouterDropped, which is decimal even though both count
        /// drops.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been dropped by the logger. Attributes:
                     non-creatable, non-modifiable")]
        public global::System.Nullable<long> NumLoggerDropped {
            get {
                return Optional<long>.FromString(this.NumLoggerDroppedAsString);
            }
            set {
                this.NumLoggerDroppedAsString = Optional<long>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumLoggerDroppedSpecified {
            get {
                return this.NumLoggerDropped.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-mgwd-dropped and kept as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-mgwd-dropped")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event destined for Management Gateway has been dropped.
                     Attributes: non-creatable, non-modifiable")]
        public string NumMgwdDroppedAsString {
            get {
                return this.numMgwdDropped;
            }
            set {
                this.numMgwdDropped = value;
            }
        }
        
        /// <summary>
        /// Converted as decimal, like the other per-destination drop counters.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event destined for Management Gateway has been dropped.
                     Attributes: non-creatable, non-modifiable")]
        public global::System.Nullable<decimal> NumMgwdDropped {
            get {
                return Optional<decimal>.FromString(this.NumMgwdDroppedAsString);
            }
            set {
                this.NumMgwdDroppedAsString = Optional<decimal>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumMgwdDroppedSpecified {
            get {
                return this.NumMgwdDropped.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-rate-limited and stored as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-rate-limited")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been rate limited. Attributes: non-creatable,
                     non-modifiable")]
        public string NumRateLimitedAsString {
            get {
                return this.numRateLimited;
            }
            set {
                this.numRateLimited = value;
            }
        }
        
        /// <summary>
        /// Converted as long. It is held apart from Drops, and no code adds rate-limited counts
        /// into the drop total or checks one against the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been rate limited. Attributes: non-creatable,
                     non-modifiable")]
        public global::System.Nullable<long> NumRateLimited {
            get {
                return Optional<long>.FromString(this.NumRateLimitedAsString);
            }
            set {
                this.NumRateLimitedAsString = Optional<long>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumRateLimitedSpecified {
            get {
                return this.NumRateLimited.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-router-dropped and kept as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-router-dropped")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been dropped by the EMS router. Attributes:
                     non-creatable, non-modifiable")]
        public string NumRouterDroppedAsString {
            get {
                return this.numRouterDropped;
            }
            set {
                this.numRouterDropped = value;
            }
        }
        
        /// <summary>
        /// Converted as decimal, the last of the five decimal-typed counters.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been dropped by the EMS router. Attributes:
                     non-creatable, non-modifiable")]
        public global::System.Nullable<decimal> NumRouterDropped {
            get {
                return Optional<decimal>.FromString(this.NumRouterDroppedAsString);
            }
            set {
                this.NumRouterDroppedAsString = Optional<decimal>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumRouterDroppedSpecified {
            get {
                return this.NumRouterDropped.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-suppressed-since-last and stored as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-suppressed-since-last")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times suppressed since last time logged. Attributes: non-creatable,
                     non-modifiable")]
        public string NumSuppressedSinceLastAsString {
            get {
                return this.numSuppressedSinceLast;
            }
            set {
                this.numSuppressedSinceLast = value;
            }
        }
        
        /// <summary>
        /// Converted as long. It holds whatever count the element reported, with no reset or update
        /// logic in this record.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times suppressed since last time logged. Attributes: non-creatable,
                     non-modifiable")]
        public global::System.Nullable<long> NumSuppressedSinceLast {
            get {
                return Optional<long>.FromString(this.NumSuppressedSinceLastAsString);
            }
            set {
                this.NumSuppressedSinceLastAsString = Optional<long>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSuppressedSinceLastSpecified {
            get {
                return this.NumSuppressedSinceLast.HasValue;
            }
        }

        /// <summary>
        /// Mapped to num-timer-suppressed and stored as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-timer-suppressed")]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been timer suppressed. Attributes: non-creatable,
                     non-modifiable")]
        public string NumTimerSuppressedAsString {
            get {
                return this.numTimerSuppressed;
            }
            set {
                this.numTimerSuppressed = value;
            }
        }
        
        /// <summary>
        /// Converted as long, matching the other suppression counts.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Number of times the event has been timer suppressed. Attributes: non-creatable,
                     non-modifiable")]
        public global::System.Nullable<long> NumTimerSuppressed {
            get {
                return Optional<long>.FromString(this.NumTimerSuppressedAsString);
            }
            set {
                this.NumTimerSuppressedAsString = Optional<long>.ToString(value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumTimerSuppressedSpecified {
            get {
                return this.NumTimerSuppressed.HasValue;
            }
        }

        /// <summary>
        /// Mapped to probability and stored as raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("probability")]
        [global::System.ComponentModel.DescriptionAttribute(@"Probability of an event being suppressed via autosuppress. Attributes:
                     non-creatable, non-modifiable")]
        public string ProbabilityAsString {
            get {
                return this.probability;
            }
            set {
                this.probability = value;
            }
        }
        
        /// <summary>
        /// Converted as int. The description calls it a probability, but nothing here restricts it
        /// to any range.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute(@"Probability of an event being suppressed via autosuppress. Attributes:
                     non-creatable, non-modifiable")]
        public global::System.Nullable<int> Probability {
            get {
                return Optional<int>.FromString(this.ProbabilityAsString);
            }
            set {
                this.ProbabilityAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Re-runs the int conversion on each read to decide whether a value is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified {
            get {
                return this.Probability.HasValue;
            }
        }

        /// <summary>
        /// The allowed severity names in the description are not checked here. Whatever Emsseverity
        /// holds is what gets serialized under severity.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("severity")]
        [global::System.ComponentModel.DescriptionAttribute(@"The severity of the event. Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""node_fault"" - A data corruption has been detected or the
                     node is unable to provide client service, <li> ""svc_fault"" - A temporary loss
                     of service has been detected, typically a transient software fault, <li>
                     ""node_error"" - A hardware error has been detected which is not immediately
                     fatal, <li> ""svc_error"" - A software error has been detected which is not
                     immediately fatal, <li> ""warning"" - A high-priority message, does not indicate
                     a fault, <li> ""notice"" - A normal-priority message, does not indicate a fault,
                     <li> ""info"" - A low-priority message, does not indicate a fault, <li>
                     ""debug"" - A debugging message, typically suppressed from customer, <li>
                     ""var"" - Message has variable severity, selected at runtime </ul>")]
        public Emsseverity Severity {
            get {
                return this.severity;
            }
            set {
                this.severity = value;
            }
        }

        /// <summary>
        /// Mapped to stat-starting-time as a nested Datetime. Like the other timestamps, it has no
        /// string form and no Specified companion.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("stat-starting-time")]
        [global::System.ComponentModel.DescriptionAttribute("Time the event was first posted. Attributes: non-creatable, non-modifiable")]
        public Datetime StatStartingTime {
            get {
                return this.statStartingTime;
            }
            set {
                this.statStartingTime = value;
            }
        }
    }
}

/*
 * Builds the XML request for a test-memory-stats call, whose options are all optional. Each option
 * except Mechanism is stored once as raw text in a private string field; a public AsString
 * property is what XmlSerializer reads and writes, while a typed nullable twin converts through
 * Optional<T> on every get and set, and a read-only Specified flag reports whether that conversion
 * yields a value. Setting either the string or the typed property therefore changes the same
 * field, and the typed and flag properties carry XmlIgnore so that only the string form reaches
 * the XML.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System;
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// Test Generation of "-stats memory" Metrics
    /// </summary>
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestMemoryStatsResult" />
    [XmlRoot("test-memory-stats")]
    public class TestMemoryStats : IxraRix<TestMemoryStatsResult>
    {
        #region Private Fields
        
        /// <summary>
        /// Raw text for the alignment element; AlignmentAsString, Alignment and AlignmentSpecified
        /// all read this one field, so there is no separate cached number to fall out of step.
        /// </summary>
        private string alignment;
        
        /// <summary>
        /// Backing text for alloc-bytes, shared by AllocBytesAsString and the long? AllocBytes
        /// view.
        /// </summary>
        private string allocBytes;
        
        /// <summary>
        /// Backing text for alloc-count, shared the same way by AllocCountAsString and AllocCount.
        /// </summary>
        private string allocCount;
        
        /// <summary>
        /// This and the next two options hold their text here but are read as bool? through
        /// Optional&lt;bool&gt;, unlike the numeric options, which use Optional&lt;long&gt;.
        /// </summary>
        private string bypassSizeCheck;
        
        private string enableLeak;
        
        private string hideOperations;
        
        /// <summary>
        /// Mechanism is the only option kept purely as text; it has no typed view and no Specified
        /// flag.
        /// </summary>
        private string mechanism;
        
        /// <summary>
        /// Backing text for nest-depth, read through NestDepthAsString and the long? NestDepth
        /// view.
        /// </summary>
        private string nestDepth;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// <para>The alignment (for posix-memalign)</para>
        /// </summary>
        [System.ComponentModel.Description("The alignment (for posix-memalign)")]
        [XmlElement("alignment")]
        public string AlignmentAsString
        {
            // Returns the stored text unchanged, so whatever was deserialized or assigned comes
            // back exactly as given.
            get
            {
                return this.alignment;
            }
            // Stores the text without checking it; a string that does not parse only shows up
            // later, through what Alignment returns.
            set
            {
                this.alignment = value;
            }
        }

        /// <summary>
        /// Typed view over the same field; XmlIgnore keeps the serializer from writing an extra
        /// Alignment element beside the alignment element.
        /// </summary>
        [System.ComponentModel.Description("The alignment (for posix-memalign)")]
        [XmlIgnore()]
        public long? Alignment
        {
            get
            {
                // Parses on every read rather than caching, so a change made through
                // AlignmentAsString is seen at once.
                return Optional<long>.FromString(this.AlignmentAsString);
            }
            set
            {
                // Converts the value back to text and goes through AlignmentAsString, so assigning
                // here replaces whatever string was there before.
                this.AlignmentAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Derived flag with no setter or field of its own; EditorBrowsable Never hides it from
        /// editor completion lists.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AlignmentSpecified
        {
            get
            {
                // True exactly when the parsed Alignment has a value, so it follows every change
                // to the string field.
                return this.Alignment.HasValue;
            }
        }
        
        /// <summary>
        /// <para>How much memory to allocate (and free)</para>
        /// </summary>
        [System.ComponentModel.Description("How much memory to allocate (and free)")]
        [XmlElement("alloc-bytes")]
        public string AllocBytesAsString
        {
            get
            {
                return this.allocBytes;
            }
            set
            {
                this.allocBytes = value;
            }
        }

        /// <summary>
        /// Same pattern as Alignment: a long? view of allocBytes kept out of the XML by XmlIgnore.
        /// </summary>
        [System.ComponentModel.Description("How much memory to allocate (and free)")]
        [XmlIgnore()]
        public long? AllocBytes
        {
            get
            {
                // Parsed from AllocBytesAsString on each read, never cached.
                return Optional<long>.FromString(this.AllocBytesAsString);
            }
            set
            {
                this.AllocBytesAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllocBytesSpecified
        {
            get
            {
                // Reflects the parsed result, not merely whether the raw string field is set.
                return this.AllocBytes.HasValue;
            }
        }
        
        /// <summary>
        /// <para>How many times to allocate (and free)</para>
        /// </summary>
        [System.ComponentModel.Description("How many times to allocate (and free)")]
        [XmlElement("alloc-count")]
        public string AllocCountAsString
        {
            get
            {
                return this.allocCount;
            }
            set
            {
                this.allocCount = value;
            }
        }

        /// <summary>
        /// long? view of allocCount, built the same way as AllocBytes.
        /// </summary>
        [System.ComponentModel.Description("How many times to allocate (and free)")]
        [XmlIgnore()]
        public long? AllocCount
        {
            get
            {
                return Optional<long>.FromString(this.AllocCountAsString);
            }
            set
            {
                // Writes the text form back, so AllocCountAsString and AllocCount always read the
                // same field.
                this.AllocCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllocCountSpecified
        {
            get
            {
                return this.AllocCount.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Switch to override the usual size check</para>
        /// </summary>
        [System.ComponentModel.Description("Switch to override the usual size check")]
        [XmlElement("bypass-size-check")]
        public string BypassSizeCheckAsString
        {
            get
            {
                return this.bypassSizeCheck;
            }
            set
            {
                this.bypassSizeCheck = value;
            }
        }

        /// <summary>
        /// bool? view of bypassSizeCheck, converted by Optional&lt;bool&gt; on each access.
        /// </summary>
        [System.ComponentModel.Description("Switch to override the usual size check")]
        [XmlIgnore()]
        public bool? BypassSizeCheck
        {
            get
            {
                return Optional<bool>.FromString(this.BypassSizeCheckAsString);
            }
            set
            {
                // Assigning here overwrites bypassSizeCheck with the text produced by
                // Optional<bool>.ToString.
                this.BypassSizeCheckAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BypassSizeCheckSpecified
        {
            get
            {
                // Based on HasValue of the parsed bool?, so a parsed false still counts as
                // specified.
                return this.BypassSizeCheck.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Do not free the memory allocated (see test-plug-leak)</para>
        /// </summary>
        [System.ComponentModel.Description("Do not free the memory allocated (see test-plug-leak)")]
        [XmlElement("enable-leak")]
        public string EnableLeakAsString
        {
            get
            {
                return this.enableLeak;
            }
            set
            {
                this.enableLeak = value;
            }
        }

        /// <summary>
        /// bool? view of enableLeak, following the same rule that get parses and set formats.
        /// </summary>
        [System.ComponentModel.Description("Do not free the memory allocated (see test-plug-leak)")]
        [XmlIgnore()]
        public bool? EnableLeak
        {
            get
            {
                return Optional<bool>.FromString(this.EnableLeakAsString);
            }
            set
            {
                this.EnableLeakAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnableLeakSpecified
        {
            get
            {
                // True whether the parsed value is true or false; false only when the parse result
                // is null.
                return this.EnableLeak.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Memory ops will be hidden from the metrics</para>
        /// </summary>
        [System.ComponentModel.Description("Memory ops will be hidden from the metrics")]
        [XmlElement("hide-operations")]
        public string HideOperationsAsString
        {
            get
            {
                return this.hideOperations;
            }
            set
            {
                this.hideOperations = value;
            }
        }

        /// <summary>
        /// bool? view of hideOperations, kept out of the XML by XmlIgnore like the other typed
        /// views.
        /// </summary>
        [System.ComponentModel.Description("Memory ops will be hidden from the metrics")]
        [XmlIgnore()]
        public bool? HideOperations
        {
            get
            {
                return Optional<bool>.FromString(this.HideOperationsAsString);
            }
            set
            {
                this.HideOperationsAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool HideOperationsSpecified
        {
            get
            {
                // Mirrors BypassSizeCheckSpecified and EnableLeakSpecified for this switch.
                return this.HideOperations.HasValue;
            }
        }
        
        /// <summary>
        /// <para>The allocation operator to use</para>
        /// </summary>
        [System.ComponentModel.Description("The allocation operator to use")]
        [XmlElement("mechanism")]
        public string Mechanism
        {
            // Returned as stored; no parsing or defaulting is done for this option.
            get
            {
                return this.mechanism;
            }
            set
            {
                this.mechanism = value;
            }
        }
        
        /// <summary>
        /// <para>How deeply nested the calls should be</para>
        /// </summary>
        [System.ComponentModel.Description("How deeply nested the calls should be")]
        [XmlElement("nest-depth")]
        public string NestDepthAsString
        {
            get
            {
                return this.nestDepth;
            }
            set
            {
                this.nestDepth = value;
            }
        }

        /// <summary>
        /// long? view of nestDepth; parsing and formatting go through Optional&lt;long&gt; as for
        /// the other numeric options.
        /// </summary>
        [System.ComponentModel.Description("How deeply nested the calls should be")]
        [XmlIgnore()]
        public long? NestDepth
        {
            get
            {
                return Optional<long>.FromString(this.NestDepthAsString);
            }
            set
            {
                this.NestDepthAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NestDepthSpecified
        {
            get
            {
                // Last of the derived flags; like the others it has no backing field and cannot be
                // set.
                return this.NestDepth.HasValue;
            }
        }
        #endregion
    }
}

/*
 * Maps a single volume-move-info XML element onto a mutable object that XmlSerializer can read and
 * write. Each value is kept as the raw element text in a private string field. For numeric and
 * boolean elements, a second property of nullable type, marked XmlIgnore, parses that text on
 * every read with Optional<T>.FromString and writes it back with Optional<T>.ToString, so the
 * string field is the only stored copy. A get-only Specified companion, hidden from editors,
 * reports whether that parse yields a value. Plain-text elements, and those of the VolumeName,
 * VserverName and Uuid types, are stored and exposed directly, with no conversion and no Specified
 * companion.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    /// XmlRoot names the element only when an instance is the top-level object passed to
    /// XmlSerializer. When this class appears as a member of another serialized type, that member's
    /// own element name is used instead.
    /// </summary>
    [XmlRoot("volume-move-info")]
    public class VolumeMoveInfo
    {
        /// <summary>
        /// These fields hold element text exactly as it was read or assigned. Nothing in this class
        /// validates, trims or normalizes them, so the text stays verbatim until a setter replaces
        /// it.
        /// </summary>
        private string actualCompletionTimestampField;
        private string actualDurationField;
        private string bypassThrottlingField;
        private string bytesRemainingField;
        private string bytesSentField;
        private string completionCodeField;
        private string completionStatusField;
        private string cutoverActionField;
        private string cutoverAttemptedCountField;
        private string cutoverAttemptsField;
        private string cutoverHardDeferredCountField;
        private string cutoverTriggerTimestampField;
        private string cutoverWindowField;
        private string cutoversSoftDeferredCountField;
        private string destinationAggregateField;
        private string destinationNodeField;
        private string detailsField;
        private string estimatedCompletionTimeField;
        private string estimatedRemainingDurationField;
        private string executionProgressField;
        private string internalStateField;
        private string jobIdField;
        /// <summary>
        /// Unlike the string fields, jobUuidField holds an object of the API's Uuid type. It is
        /// serialized by that type's own mapping and has no string form or Specified flag here.
        /// </summary>
        private Uuid jobUuidField;
        private string lastCutoverTriggerTimestampField;
        private string managingNodeField;
        private string movedByAutobalanceField;
        private string percentCompleteField;
        private string phaseField;
        private string priorIssuesField;
        private string replicationThroughputField;
        private string skipDeltaCalculationField;
        private string sourceAggregateField;
        private string sourceNodeField;
        private string startTimestampField;
        private string stateField;
        /// <summary>
        /// The last three fields are API types rather than text, and each is exposed unchanged by
        /// its property. A null field leaves its element out of the output, because XmlSerializer
        /// skips null reference members that lack IsNullable.
        /// </summary>
        private VolumeName volumeField;
        private Uuid volumeInstanceUuidField;
        private VserverName vserverField;
        /// <summary>
        /// XmlSerializer binds this string property to the actual-completion-timestamp element. The
        /// typed ActualCompletionTimestamp below reads and writes through it, so setting either
        /// property changes what the other returns.
        /// </summary>
        [XmlElement("actual-completion-timestamp")]
        [Description("The date and time in cluster timezone when the volume move completed\r\n                     (successfully or otherwise). If the volume move operation completed\r\n                     successfully, this is the time when the volume on the destination aggregate has\r\n                     been made master and the original volume on the source aggregate has been\r\n                     deleted or is no longer a master copy. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string ActualCompletionTimestampAsString
        {
            get
            {
                return this.actualCompletionTimestampField;
            }
            set
            {
                this.actualCompletionTimestampField = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this typed view out of serialization. Without it, the serializer would
        /// also emit this public read-write property as a second element named after the property,
        /// duplicating the timestamp.
        /// </summary>
        [XmlIgnore()]
        [Description("The date and time in cluster timezone when the volume move completed\r\n                     (successfully or otherwise). If the volume move operation completed\r\n                     successfully, this is the time when the volume on the destination aggregate has\r\n                     been made master and the original volume on the source aggregate has been\r\n                     deleted or is no longer a master copy. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? ActualCompletionTimestamp
        {
            get
            {
                // Nothing is cached. Each read parses the current string again, so a change made
                // through ActualCompletionTimestampAsString is seen at once, and repeated reads
                // repeat the parse.
                return Optional<long>.FromString(this.ActualCompletionTimestampAsString);
            }
            set
            {
                // Whatever Optional<long>.ToString returns, including for a null assignment,
                // becomes the stored text that is later written to the element.
                this.ActualCompletionTimestampAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides this member from IntelliSense. It stays public and
        /// callable, and the serializer still sees it through reflection.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ActualCompletionTimestampSpecified
        {
            get
            {
                // Returns true only when the typed getter yields a value. Because it calls that
                // getter, every check parses the string field once more.
                return this.ActualCompletionTimestamp.HasValue;
            }
        }
        /// <summary>
        /// Holds the actual-duration text. The typed ActualDuration property reads it as a long,
        /// not as a TimeSpan, so any conversion to days, hours and minutes is left to callers.
        /// </summary>
        [XmlElement("actual-duration")]
        [Description("The duration in days, hours, minutes and seconds for which the volume move was\r\n                     or is in progress. <p> Attributes: non-creatable, non-modifiable")]
        public string ActualDurationAsString
        {
            get
            {
                return this.actualDurationField;
            }
            set
            {
                this.actualDurationField = value;
            }
        }
        /// <summary>
        /// Parses through Optional&lt;long&gt;, the same path the timestamps use. Whether a given
        /// duration text converts to a number depends entirely on that helper.
        /// </summary>
        [XmlIgnore()]
        [Description("The duration in days, hours, minutes and seconds for which the volume move was\r\n                     or is in progress. <p> Attributes: non-creatable, non-modifiable")]
        public long? ActualDuration
        {
            get
            {
                // No field of its own: the getter runs FromString against actualDurationField on
                // every access.
                return Optional<long>.FromString(this.ActualDurationAsString);
            }
            set
            {
                this.ActualDurationAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This flag depends on the same parse as ActualDuration. If that parse gives no value, it
        /// returns false even when the string field is not null.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ActualDurationSpecified
        {
            get
            {
                return this.ActualDuration.HasValue;
            }
        }
        /// <summary>
        /// The bypass-throttling flag is stored as text. The bool? view below is the only place it
        /// is read as true or false.
        /// </summary>
        [XmlElement("bypass-throttling")]
        [Description("Indicates that the move should not be throttled by the replication engine. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public string BypassThrottlingAsString
        {
            get
            {
                return this.bypassThrottlingField;
            }
            set
            {
                this.bypassThrottlingField = value;
            }
        }
        /// <summary>
        /// A nullable bool keeps three cases apart: true, false, and no value when
        /// Optional&lt;bool&gt;.FromString returns null for the stored text.
        /// </summary>
        [XmlIgnore()]
        [Description("Indicates that the move should not be throttled by the replication engine. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public bool? BypassThrottling
        {
            get
            {
                // Each read converts the text again, so assigning "true" or another string through
                // BypassThrottlingAsString changes this result immediately.
                return Optional<bool>.FromString(this.BypassThrottlingAsString);
            }
            set
            {
                this.BypassThrottlingAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This flag has the same name pattern as the other Specified members and likewise derives
        /// its answer from the typed getter, with no stored state.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BypassThrottlingSpecified
        {
            get
            {
                return this.BypassThrottling.HasValue;
            }
        }
        /// <summary>
        /// Holds the bytes-remaining text. The typed view below parses it as decimal instead of
        /// long.
        /// </summary>
        [XmlElement("bytes-remaining")]
        [Description("The number of bytes remaining to be sent during volume move. This is an\r\n                     approximate number and lags the current status by a few (3) minutes while the\r\n                     volume move is in operation. The bytes-remaining is applicable only for ongoing\r\n                     volume moves. It is not applicable to completed or failed moves. The data inside\r\n                     the volume is considered to be much much larger than data outside the volume.\r\n                     This value most of the time will track data inside the volume yet to be sent.\r\n                     Note that the bytes-remaining can increase over a period of time depending on\r\n                     the rate of change of volume by protocols or other consumers of the volume. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public string BytesRemainingAsString
        {
            get
            {
                return this.bytesRemainingField;
            }
            set
            {
                this.bytesRemainingField = value;
            }
        }
        /// <summary>
        /// Decimal holds whole numbers up to about 7.9e28. Byte counts beyond long.MaxValue (about
        /// 9.2e18) therefore still have a numeric form here.
        /// </summary>
        [XmlIgnore()]
        [Description("The number of bytes remaining to be sent during volume move. This is an\r\n                     approximate number and lags the current status by a few (3) minutes while the\r\n                     volume move is in operation. The bytes-remaining is applicable only for ongoing\r\n                     volume moves. It is not applicable to completed or failed moves. The data inside\r\n                     the volume is considered to be much much larger than data outside the volume.\r\n                     This value most of the time will track data inside the volume yet to be sent.\r\n                     Note that the bytes-remaining can increase over a period of time depending on\r\n                     the rate of change of volume by protocols or other consumers of the volume. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public decimal? BytesRemaining
        {
            get
            {
                // A text that reads as, say, 1073741824 comes back as the decimal 1073741824,
                // provided Optional<decimal>.FromString accepts that text.
                return Optional<decimal>.FromString(this.BytesRemainingAsString);
            }
            set
            {
                this.BytesRemainingAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This flag is false whenever the parse gives null, for example when bytes-remaining was
        /// absent from the XML and the field stayed null.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BytesRemainingSpecified
        {
            get
            {
                return this.BytesRemaining.HasValue;
            }
        }
        /// <summary>
        /// Holds the bytes-sent text. Like bytes-remaining, it goes through the decimal conversion
        /// rather than the long one.
        /// </summary>
        [XmlElement("bytes-sent")]
        [Description("The number of bytes sent thus far as part of volume move. This is an approximate\r\n                     number and lags the current status by a few seconds while the volume move is in\r\n                     operation. The bytes-sent is applicable only for ongoing and successful volume\r\n                     moves. The bytes-sent counter is mononotonically increasing in most cases. It is\r\n                     stored in memory. As a result, any reboots or failover of the move operation can\r\n                     lead to resetting of this counter to a lesser value than reported earlier. The\r\n                     data inside the volume is considered to be much much larger than metadata of the\r\n                     volume, mostly stored outside the volume. This value most of the time will track\r\n                     data inside the volume sent at the time of retreiving status. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string BytesSentAsString
        {
            get
            {
                return this.bytesSentField;
            }
            set
            {
                this.bytesSentField = value;
            }
        }
        /// <summary>
        /// Reads and writes bytesSentField through Optional&lt;decimal&gt;. There is no range
        /// check, so a negative or otherwise unexpected number passes through as given.
        /// </summary>
        [XmlIgnore()]
        [Description("The number of bytes sent thus far as part of volume move. This is an approximate\r\n                     number and lags the current status by a few seconds while the volume move is in\r\n                     operation. The bytes-sent is applicable only for ongoing and successful volume\r\n                     moves. The bytes-sent counter is mononotonically increasing in most cases. It is\r\n                     stored in memory. As a result, any reboots or failover of the move operation can\r\n                     lead to resetting of this counter to a lesser value than reported earlier. The\r\n                     data inside the volume is considered to be much much larger than metadata of the\r\n                     volume, mostly stored outside the volume. This value most of the time will track\r\n                     data inside the volume sent at the time of retreiving status. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public decimal? BytesSent
        {
            get
            {
                return Optional<decimal>.FromString(this.BytesSentAsString);
            }
            set
            {
                // Setting a decimal replaces the stored text with Optional<decimal>.ToString of
                // that value, and the next serialization writes that text.
                this.BytesSentAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BytesSentSpecified
        {
            get
            {
                return this.BytesSent.HasValue;
            }
        }
        /// <summary>
        /// Holds the completion-code text. It is parsed as decimal, like the byte counters and
        /// JobId, rather than as an integer type.
        /// </summary>
        [XmlElement("completion-code")]
        [Description("The status code of the move operation. The status code will be 0 while the job\r\n                     is running or is successful. It will be non-zero if it is not successful. The\r\n                     code field will be the same as job show's 'status job' field. This field will be\r\n                     in diag mode of the UI. <p> Attributes: non-creatable, non-modifiable")]
        public string CompletionCodeAsString
        {
            get
            {
                return this.completionCodeField;
            }
            set
            {
                this.completionCodeField = value;
            }
        }
        /// <summary>
        /// Zero and absent are different results here: a parsed 0 gives a decimal 0, while a text
        /// that does not convert gives null.
        /// </summary>
        [XmlIgnore()]
        [Description("The status code of the move operation. The status code will be 0 while the job\r\n                     is running or is successful. It will be non-zero if it is not successful. The\r\n                     code field will be the same as job show's 'status job' field. This field will be\r\n                     in diag mode of the UI. <p> Attributes: non-creatable, non-modifiable")]
        public decimal? CompletionCode
        {
            get
            {
                // Each read parses completionCodeField anew, so comparing CompletionCode twice
                // costs two parses.
                return Optional<decimal>.FromString(this.CompletionCodeAsString);
            }
            set
            {
                this.CompletionCodeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This flag reports presence only. It is true for a parsed code of 0 just as for a
        /// non-zero code.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CompletionCodeSpecified
        {
            get
            {
                return this.CompletionCode.HasValue;
            }
        }
        /// <summary>
        /// CompletionStatus is kept as plain text with no typed view or Specified flag. The element
        /// is left out of the output only when this field is null.
        /// </summary>
        [XmlElement("completion-status")]
        [Description("Once a volume move is complete, the final state of the volume move operation.\r\n                     This is available in diag mode only. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string CompletionStatus
        {
            get
            {
                return this.completionStatusField;
            }
            set
            {
                this.completionStatusField = value;
            }
        }
        /// <summary>
        /// CutoverAction is free text. No enum limits its value, so any string assigned here is
        /// written to the cutover-action element as it stands.
        /// </summary>
        [XmlElement("cutover-action")]
        [Description("The action to be taken for cutover or during cutover failure. Can be one of\r\n                     abort_on_failure, defer_on_failure, force or wait. This is the input given\r\n                     during the start of volume move. <p> Attributes: non-creatable, modifiable")]
        public string CutoverAction
        {
            get
            {
                return this.cutoverActionField;
            }
            set
            {
                this.cutoverActionField = value;
            }
        }
        /// <summary>
        /// Holds the cutover-attempted-count text. The typed view parses it as long.
        /// </summary>
        [XmlElement("cutover-attempted-count")]
        [Description("Number of times cutover has been attempted during the move operation. This is a\r\n                     diag only field. <p> Attributes: non-creatable, non-modifiable")]
        public string CutoverAttemptedCountAsString
        {
            get
            {
                return this.cutoverAttemptedCountField;
            }
            set
            {
                this.cutoverAttemptedCountField = value;
            }
        }
        /// <summary>
        /// Parsed as long, like the other diagnostic counters. This differs from CutoverAttempts,
        /// which is parsed as int.
        /// </summary>
        [XmlIgnore()]
        [Description("Number of times cutover has been attempted during the move operation. This is a\r\n                     diag only field. <p> Attributes: non-creatable, non-modifiable")]
        public long? CutoverAttemptedCount
        {
            get
            {
                // Each read goes through Optional<long>.FromString. Setting the string property to
                // null makes this getter return whatever that helper gives for null.
                return Optional<long>.FromString(this.CutoverAttemptedCountAsString);
            }
            set
            {
                this.CutoverAttemptedCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoverAttemptedCountSpecified
        {
            get
            {
                return this.CutoverAttemptedCount.HasValue;
            }
        }
        /// <summary>
        /// Holds the cutover-attempts text. The typed view below reads it as int.
        /// </summary>
        [XmlElement("cutover-attempts")]
        [Description("The number of attempts to be used by the move operation to cutover to the\r\n                     destination volume. This is the input by the upper layers. If the number of\r\n                     attempts is exhausted, the cutover-action input determines the next course of\r\n                     action for the move operation. <p> Attributes: non-creatable, modifiable")]
        public string CutoverAttemptsAsString
        {
            get
            {
                return this.cutoverAttemptsField;
            }
            set
            {
                this.cutoverAttemptsField = value;
            }
        }
        /// <summary>
        /// Example: assigning 3 stores the text from Optional&lt;int&gt;.ToString(3) in
        /// cutoverAttemptsField. CutoverAttemptsSpecified then returns true as long as FromString
        /// reads that text back to a value.
        /// </summary>
        [XmlIgnore()]
        [Description("The number of attempts to be used by the move operation to cutover to the\r\n                     destination volume. This is the input by the upper layers. If the number of\r\n                     attempts is exhausted, the cutover-action input determines the next course of\r\n                     action for the move operation. <p> Attributes: non-creatable, modifiable")]
        public int? CutoverAttempts
        {
            get
            {
                // Text beyond int's range (above 2147483647) cannot be held in int?. What the
                // parse returns for such text depends on Optional<int>.FromString.
                return Optional<int>.FromString(this.CutoverAttemptsAsString);
            }
            set
            {
                this.CutoverAttemptsAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// This flag follows the same pattern as the rest: it re-reads CutoverAttempts and checks
        /// HasValue.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoverAttemptsSpecified
        {
            get
            {
                return this.CutoverAttempts.HasValue;
            }
        }
        /// <summary>
        /// Holds the cutover-hard-deferred-count text. The long-typed view below is its only parsed
        /// form.
        /// </summary>
        [XmlElement("cutover-hard-deferred-count")]
        [Description("Number of times cutover has been hard deferred during the move operation due to\r\n                     non-transient, intervention-necessary conditions. This is a diag only field. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public string CutoverHardDeferredCountAsString
        {
            get
            {
                return this.cutoverHardDeferredCountField;
            }
            set
            {
                this.cutoverHardDeferredCountField = value;
            }
        }
        /// <summary>
        /// Reads and writes cutoverHardDeferredCountField through Optional&lt;long&gt;, with no
        /// caching and no validation of the count.
        /// </summary>
        [XmlIgnore()]
        [Description("Number of times cutover has been hard deferred during the move operation due to\r\n                     non-transient, intervention-necessary conditions. This is a diag only field. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public long? CutoverHardDeferredCount
        {
            get
            {
                return Optional<long>.FromString(this.CutoverHardDeferredCountAsString);
            }
            set
            {
                this.CutoverHardDeferredCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoverHardDeferredCountSpecified
        {
            get
            {
                return this.CutoverHardDeferredCount.HasValue;
            }
        }
        /// <summary>
        /// Holds the cutover-trigger-timestamp text. It is parsed as a long number, not as a
        /// DateTime.
        /// </summary>
        [XmlElement("cutover-trigger-timestamp")]
        [Description("The time when move operation last accepted a trigger to initiate cutover. This\r\n                     is applicable when the move operation is waiting for a cutover to be triggered\r\n                     because of a hard cutover deferred state or because the cutover-action was wait.\r\n                     <p> Attributes: non-creatable, non-modifiable")]
        public string CutoverTriggerTimestampAsString
        {
            get
            {
                return this.cutoverTriggerTimestampField;
            }
            set
            {
                this.cutoverTriggerTimestampField = value;
            }
        }
        /// <summary>
        /// Returns the raw long from the parse. Converting it to a date or time zone is left to
        /// callers.
        /// </summary>
        [XmlIgnore()]
        [Description("The time when move operation last accepted a trigger to initiate cutover. This\r\n                     is applicable when the move operation is waiting for a cutover to be triggered\r\n                     because of a hard cutover deferred state or because the cutover-action was wait.\r\n                     <p> Attributes: non-creatable, non-modifiable")]
        public long? CutoverTriggerTimestamp
        {
            get
            {
                return Optional<long>.FromString(this.CutoverTriggerTimestampAsString);
            }
            set
            {
                // Writing a long here replaces the stored text, so CutoverTriggerTimestampAsString
                // afterwards returns the helper's formatting of that number.
                this.CutoverTriggerTimestampAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoverTriggerTimestampSpecified
        {
            get
            {
                return this.CutoverTriggerTimestamp.HasValue;
            }
        }
        /// <summary>
        /// Holds the cutover-window text. The typed view reads it as int seconds.
        /// </summary>
        [XmlElement("cutover-window")]
        [Description("The time window in seconds given as input for the cutover phase of volume move.\r\n                     <p> Attributes: non-creatable, modifiable")]
        public string CutoverWindowAsString
        {
            get
            {
                return this.cutoverWindowField;
            }
            set
            {
                this.cutoverWindowField = value;
            }
        }
        /// <summary>
        /// No bounds are applied: a window of 0 or a negative number parses and is returned as
        /// given.
        /// </summary>
        [XmlIgnore()]
        [Description("The time window in seconds given as input for the cutover phase of volume move.\r\n                     <p> Attributes: non-creatable, modifiable")]
        public int? CutoverWindow
        {
            get
            {
                return Optional<int>.FromString(this.CutoverWindowAsString);
            }
            set
            {
                // Example: setting CutoverWindow to 30 writes Optional<int>.ToString(30) into
                // cutoverWindowField. The cutover-window element then carries that text.
                this.CutoverWindowAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoverWindowSpecified
        {
            get
            {
                return this.CutoverWindow.HasValue;
            }
        }
        /// <summary>
        /// Holds the cutovers-soft-deferred-count text. It is parsed as long, the same as the
        /// hard-deferred counter.
        /// </summary>
        [XmlElement("cutovers-soft-deferred-count")]
        [Description("Number of times cutover has been soft deferred during the move operation due to\r\n                     transient conditions. This is a diag only field. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string CutoversSoftDeferredCountAsString
        {
            get
            {
                return this.cutoversSoftDeferredCountField;
            }
            set
            {
                this.cutoversSoftDeferredCountField = value;
            }
        }
        /// <summary>
        /// Like every typed view in this class, this property has no field of its own;
        /// cutoversSoftDeferredCountField is the single store.
        /// </summary>
        [XmlIgnore()]
        [Description("Number of times cutover has been soft deferred during the move operation due to\r\n                     transient conditions. This is a diag only field. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? CutoversSoftDeferredCount
        {
            get
            {
                return Optional<long>.FromString(this.CutoversSoftDeferredCountAsString);
            }
            set
            {
                this.CutoversSoftDeferredCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoversSoftDeferredCountSpecified
        {
            get
            {
                return this.CutoversSoftDeferredCount.HasValue;
            }
        }
        /// <summary>
        /// DestinationAggregate is plain text with no typed form. A null value leaves
        /// destination-aggregate out of the serialized output.
        /// </summary>
        [XmlElement("destination-aggregate")]
        [Description("The name of the aggregate where the volume is being moved to. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string DestinationAggregate
        {
            get
            {
                return this.destinationAggregateField;
            }
            set
            {
                this.destinationAggregateField = value;
            }
        }
        /// <summary>
        /// DestinationNode is stored and returned unchanged. It has no Specified flag, so only null
        /// omits the element.
        /// </summary>
        [XmlElement("destination-node")]
        [Description("The name of the node where the destination aggregate is. This will be a\r\n                     diagnostic only field. <p> Attributes: non-creatable, non-modifiable")]
        public string DestinationNode
        {
            get
            {
                return this.destinationNodeField;
            }
            set
            {
                this.destinationNodeField = value;
            }
        }
        /// <summary>
        /// Details is kept as a single string. Any line breaks or multiple messages inside the
        /// element text stay in that one value.
        /// </summary>
        [XmlElement("details")]
        [Description("This field contains details about any warnings, errors and state of the move\r\n                     operation. This is a string field. <p> Attributes: non-creatable, non-modifiable")]
        public string Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
            }
        }
        /// <summary>
        /// Holds the estimated-completion-time text. The typed view below parses it as a long
        /// number, in the same way as the timestamp fields.
        /// </summary>
        [XmlElement("estimated-completion-time")]
        [Description("The approximate date and time in the cluster time zone when the entire volume\r\n                     move operation is expected to complete. The move operation completes when the\r\n                     volume instance on the destination aggregate has become the master copy and the\r\n                     volume instance on the source aggregate has been deleted or is no longer the\r\n                     master copy. The format will be in Ontap's Date format. Note that this time may\r\n                     keep increasing when the move goes into Cutover-Deferrred mode. In those cases\r\n                     where the input for cutover-action is wait, during data copy phase, estimated\r\n                     time of completion will approximate the time to reach cutover point and wait for\r\n                     user intervention. <p> Attributes: non-creatable, non-modifiable")]
        public string EstimatedCompletionTimeAsString
        {
            get
            {
                return this.estimatedCompletionTimeField;
            }
            set
            {
                this.estimatedCompletionTimeField = value;
            }
        }
        /// <summary>
        /// Returns whatever long Optional&lt;long&gt;.FromString produces. Text that the helper
        /// does not read as a number gives no value, and EstimatedCompletionTimeSpecified is then
        /// false.
        /// </summary>
        [XmlIgnore()]
        [Description("The approximate date and time in the cluster time zone when the entire volume\r\n                     move operation is expected to complete. The move operation completes when the\r\n                     volume instance on the destination aggregate has become the master copy and the\r\n                     volume instance on the source aggregate has been deleted or is no longer the\r\n                     master copy. The format will be in Ontap's Date format. Note that this time may\r\n                     keep increasing when the move goes into Cutover-Deferrred mode. In those cases\r\n                     where the input for cutover-action is wait, during data copy phase, estimated\r\n                     time of completion will approximate the time to reach cutover point and wait for\r\n                     user intervention. <p> Attributes: non-creatable, non-modifiable")]
        public long? EstimatedCompletionTime
        {
            get
            {
                return Optional<long>.FromString(this.EstimatedCompletionTimeAsString);
            }
            set
            {
                this.EstimatedCompletionTimeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EstimatedCompletionTimeSpecified
        {
            get
            {
                return this.EstimatedCompletionTime.HasValue;
            }
        }
        /// <summary>
        /// Holds the estimated-remaining-duration text. The typed view reads it as long, as
        /// ActualDuration does.
        /// </summary>
        [XmlElement("estimated-remaining-duration")]
        [Description("The approximate amount of time in terms of days, hours, minutes and seconds\r\n                     remaining to complete the volume move. Note that this duration will not go down\r\n                     to zero when the move goes into Cutover-Deferrred mode. The duration displayed\r\n                     in the examples is not correct. cutover. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string EstimatedRemainingDurationAsString
        {
            get
            {
                return this.estimatedRemainingDurationField;
            }
            set
            {
                this.estimatedRemainingDurationField = value;
            }
        }
        /// <summary>
        /// Each read converts estimatedRemainingDurationField again, so a value that grows between
        /// reads is reported as it stands in the field at that moment.
        /// </summary>
        [XmlIgnore()]
        [Description("The approximate amount of time in terms of days, hours, minutes and seconds\r\n                     remaining to complete the volume move. Note that this duration will not go down\r\n                     to zero when the move goes into Cutover-Deferrred mode. The duration displayed\r\n                     in the examples is not correct. cutover. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? EstimatedRemainingDuration
        {
            get
            {
                return Optional<long>.FromString(this.EstimatedRemainingDurationAsString);
            }
            set
            {
                this.EstimatedRemainingDurationAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EstimatedRemainingDurationSpecified
        {
            get
            {
                return this.EstimatedRemainingDuration.HasValue;
            }
        }
        /// <summary>
        /// ExecutionProgress is left as text with no parsing, so no numeric progress value is
        /// derived from it here.
        /// </summary>
        [XmlElement("execution-progress")]
        [Description("The execution progress of the job as reported by the job. This is used for\r\n                     debugging purposes only and is only available in diag mode. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string ExecutionProgress
        {
            get
            {
                return this.executionProgressField;
            }
            set
            {
                this.executionProgressField = value;
            }
        }
        /// <summary>
        /// InternalState is stored verbatim. Unlike State and Phase, nothing in this class
        /// interprets it.
        /// </summary>
        [XmlElement("internal-state")]
        [Description("This is the actual internal state of the move job. This is used for debugging\r\n                     purposes only and is only available in diag mode. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string InternalState
        {
            get
            {
                return this.internalStateField;
            }
            set
            {
                this.internalStateField = value;
            }
        }
        /// <summary>
        /// Holds the job-id text. The typed view reads it as decimal rather than as an int or long.
        /// </summary>
        [XmlElement("job-id")]
        [Description("The ui job id of the move job. This is available in diag mode only. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public string JobIdAsString
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
            }
        }
        /// <summary>
        /// A decimal job id keeps ids larger than long.MaxValue in numeric form, using the same
        /// conversion path as the byte counters.
        /// </summary>
        [XmlIgnore()]
        [Description("The ui job id of the move job. This is available in diag mode only. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public decimal? JobId
        {
            get
            {
                // Each read parses jobIdField through Optional<decimal>.FromString.
                return Optional<decimal>.FromString(this.JobIdAsString);
            }
            set
            {
                this.JobIdAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobIdSpecified
        {
            get
            {
                return this.JobId.HasValue;
            }
        }
        /// <summary>
        /// JobUuid is exposed as the API's Uuid type directly, so no string form or Specified flag
        /// exists for it.
        /// </summary>
        [XmlElement("job-uuid")]
        [Description("The job uuid of the move job. This is available in diag mode only. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public Uuid JobUuid
        {
            get
            {
                return this.jobUuidField;
            }
            set
            {
                this.jobUuidField = value;
            }
        }
        /// <summary>
        /// Holds the last-cutover-trigger-timestamp text. The typed view below parses it as long.
        /// </summary>
        [XmlElement("last-cutover-trigger-timestamp")]
        [Description("The time when move operation initiated cutover. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string LastCutoverTriggerTimestampAsString
        {
            get
            {
                return this.lastCutoverTriggerTimestampField;
            }
            set
            {
                this.lastCutoverTriggerTimestampField = value;
            }
        }
        /// <summary>
        /// This timestamp is kept separate from CutoverTriggerTimestamp: each has its own field and
        /// element, and setting one does not touch the other.
        /// </summary>
        [XmlIgnore()]
        [Description("The time when move operation initiated cutover. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? LastCutoverTriggerTimestamp
        {
            get
            {
                return Optional<long>.FromString(this.LastCutoverTriggerTimestampAsString);
            }
            set
            {
                this.LastCutoverTriggerTimestampAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastCutoverTriggerTimestampSpecified
        {
            get
            {
                return this.LastCutoverTriggerTimestamp.HasValue;
            }
        }
        /// <summary>
        /// ManagingNode is plain text, stored and returned unchanged.
        /// </summary>
        [XmlElement("managing-node")]
        [Description("The node in the cluster on which the move operation/job is or was running. This\r\n                     is usually on the node hosting the volume to be moved. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string ManagingNode
        {
            get
            {
                return this.managingNodeField;
            }
            set
            {
                this.managingNodeField = value;
            }
        }
        /// <summary>
        /// Holds the moved-by-autobalance text. The bool? view below interprets it.
        /// </summary>
        [XmlElement("moved-by-autobalance")]
        [Description("This value will be 'true' if the move has been initiated by Auto Balance\r\n                     aggregate and 'false' if the move is not related to Auto Balance Aggregate. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public string MovedByAutobalanceAsString
        {
            get
            {
                return this.movedByAutobalanceField;
            }
            set
            {
                this.movedByAutobalanceField = value;
            }
        }
        /// <summary>
        /// Reads as true, false or no value, depending on what Optional&lt;bool&gt;.FromString
        /// makes of the stored text.
        /// </summary>
        [XmlIgnore()]
        [Description("This value will be 'true' if the move has been initiated by Auto Balance\r\n                     aggregate and 'false' if the move is not related to Auto Balance Aggregate. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public bool? MovedByAutobalance
        {
            get
            {
                return Optional<bool>.FromString(this.MovedByAutobalanceAsString);
            }
            set
            {
                this.MovedByAutobalanceAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MovedByAutobalanceSpecified
        {
            get
            {
                return this.MovedByAutobalance.HasValue;
            }
        }
        /// <summary>
        /// Holds the percent-complete text. The typed view reads it as int.
        /// </summary>
        [XmlElement("percent-complete")]
        [Description("The amount of work to move the volume completed thus far in terms of percentage.\r\n                     <p> Attributes: non-creatable, non-modifiable")]
        public string PercentCompleteAsString
        {
            get
            {
                return this.percentCompleteField;
            }
            set
            {
                this.percentCompleteField = value;
            }
        }
        /// <summary>
        /// No clamping to 0–100 happens here. A parsed 150 or -1 is returned as is.
        /// </summary>
        [XmlIgnore()]
        [Description("The amount of work to move the volume completed thus far in terms of percentage.\r\n                     <p> Attributes: non-creatable, non-modifiable")]
        public int? PercentComplete
        {
            get
            {
                return Optional<int>.FromString(this.PercentCompleteAsString);
            }
            set
            {
                // Assigning null writes Optional<int>.ToString(null) into percentCompleteField.
                // PercentCompleteSpecified then reports whatever the next parse of that text
                // gives.
                this.PercentCompleteAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// This flag re-reads PercentComplete and returns HasValue, so it changes as soon as the
        /// string field changes.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentCompleteSpecified
        {
            get
            {
                return this.PercentComplete.HasValue;
            }
        }
        /// <summary>
        /// Phase is free text with no enum. Names such as Replicating or cutover_soft_deferred pass
        /// through with their original casing, and callers comparing them must match that casing
        /// themselves.
        /// </summary>
        [XmlElement("phase")]
        [Description("The phase of the move operation. The move operation can have the following\r\n                     phases: <ul> <li>Queued - Phase where the move operation is queued for execution\r\n                     by the cluster. <li>Initializing - Phase where the move operation is setting up\r\n                     resources and initializing them for moving the volume. <li>Replicating - Phase\r\n                     in which move operation is doing data copy from source volume to destination\r\n                     aggregate. <li>Cutover - Phase in which the move operation is attempting to\r\n                     switch over volume to the destination aggregate and ensuring client i/o and\r\n                     system operations go to the volume on the destination aggregate. In this phase\r\n                     client i/o and system operations are temporarily suspended while a final data\r\n                     copy is taking place from the current volume to the destination aggregate.\r\n                     <li>cutover_hard_deferred - Phase in which the move operation is deferring\r\n                     cutover due to some errors in the system during move. The move operation is\r\n                     waiting for corrective action from the admin or MEI tools to take place. The\r\n                     details field contains the reason for the error. <li>cutover_soft_deferred -\r\n                     Phase in which the move operation is deferring cutover due to some transient\r\n                     errors in the system during move. The move operation is replicating in the\r\n                     background and waiting for the transient error which is causing the soft\r\n                     deferral to clear up. If the move operation has not yet started the replication\r\n                     in the background, the 'Detailed Status' field will contain the reason for soft\r\n                     deferral. <li>Completed - The move operation has completed successfully and the\r\n                     volume is now on destination aggregate. <li>cleaning_up - The move operation\r\n                     aborted and is in the process of cleaning up. This is a transient condition that\r\n                     will eventually lead to Failed phase. <li>Failed - The move operation was not\r\n                     successful. The details field and the code indicates the reason for the failure.\r\n                     <li>Failed - The move operation did not complete successfully. <li>Restarting -\r\n                     The move operation is restarting. </ul> <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Phase
        {
            get
            {
                return this.phaseField;
            }
            set
            {
                this.phaseField = value;
            }
        }
        /// <summary>
        /// PriorIssues is one string. If the element holds several newline-separated issues, they
        /// stay joined, because no splitting happens here.
        /// </summary>
        [XmlElement("prior-issues")]
        [Description("The list of issues or transient errors encountered causing the move operation to\r\n                     retry the data copy phase or the cutover phase. For RR.1, there will be only one\r\n                     transient error reported. For later releases, there can be many transient errors\r\n                     seperated by newlines reported, with the order being earliest at top and latest\r\n                     error at the bottom of the list. This is a diag only field. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string PriorIssues
        {
            get
            {
                return this.priorIssuesField;
            }
            set
            {
                this.priorIssuesField = value;
            }
        }
        /// <summary>
        /// ReplicationThroughput is kept as text because it carries its own unit. No numeric value
        /// or unit is parsed from it.
        /// </summary>
        [XmlElement("replication-throughput")]
        [Description("The current replication throughput of the move operation in terms of Kb/s, Mb/s\r\n                     or Gb/s. <p> Attributes: non-creatable, non-modifiable")]
        public string ReplicationThroughput
        {
            get
            {
                return this.replicationThroughputField;
            }
            set
            {
                this.replicationThroughputField = value;
            }
        }
        /// <summary>
        /// Holds the skip-delta-calculation text. The bool? view below is its parsed form.
        /// </summary>
        [XmlElement("skip-delta-calculation")]
        [Description("Indicates that the move should skip delta calculation. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string SkipDeltaCalculationAsString
        {
            get
            {
                return this.skipDeltaCalculationField;
            }
            set
            {
                this.skipDeltaCalculationField = value;
            }
        }
        /// <summary>
        /// Follows the same tri-state pattern as BypassThrottling, reading
        /// skipDeltaCalculationField through Optional&lt;bool&gt; on each access.
        /// </summary>
        [XmlIgnore()]
        [Description("Indicates that the move should skip delta calculation. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public bool? SkipDeltaCalculation
        {
            get
            {
                return Optional<bool>.FromString(this.SkipDeltaCalculationAsString);
            }
            set
            {
                this.SkipDeltaCalculationAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SkipDeltaCalculationSpecified
        {
            get
            {
                return this.SkipDeltaCalculation.HasValue;
            }
        }
        /// <summary>
        /// SourceAggregate is plain text. A null value means no source-aggregate element is
        /// written.
        /// </summary>
        [XmlElement("source-aggregate")]
        [Description("The name of the aggregate where the volume being moved originally resides or\r\n                     resided. <p> Attributes: non-creatable, non-modifiable")]
        public string SourceAggregate
        {
            get
            {
                return this.sourceAggregateField;
            }
            set
            {
                this.sourceAggregateField = value;
            }
        }
        /// <summary>
        /// SourceNode is stored and returned unchanged, with no typed view.
        /// </summary>
        [XmlElement("source-node")]
        [Description("The name of the node where the source aggregate is. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        public string SourceNode
        {
            get
            {
                return this.sourceNodeField;
            }
            set
            {
                this.sourceNodeField = value;
            }
        }
        /// <summary>
        /// Holds the start-timestamp text. The typed view below parses it as long.
        /// </summary>
        [XmlElement("start-timestamp")]
        [Description("The date and time in cluster timezone when the volume move started. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public string StartTimestampAsString
        {
            get
            {
                return this.startTimestampField;
            }
            set
            {
                this.startTimestampField = value;
            }
        }
        /// <summary>
        /// Returns the parsed long with no date conversion. Together with
        /// ActualCompletionTimestamp, it is read independently from its own field, with no check
        /// that start comes before completion.
        /// </summary>
        [XmlIgnore()]
        [Description("The date and time in cluster timezone when the volume move started. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public long? StartTimestamp
        {
            get
            {
                return Optional<long>.FromString(this.StartTimestampAsString);
            }
            set
            {
                this.StartTimestampAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This flag is true only when StartTimestamp parses to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool StartTimestampSpecified
        {
            get
            {
                return this.StartTimestamp.HasValue;
            }
        }
        /// <summary>
        /// State is free text. Values such as Healthy or Alert are not checked or mapped to an
        /// enum, so unexpected states arrive unchanged.
        /// </summary>
        [XmlElement("state")]
        [Description("The state of the volume move at the time of issuing the command and the system\r\n                     gathering up the information about the move. The states can have the following\r\n                     values: <ul> <li>Healthy - Volume move is proceeding as planned, with no issues\r\n                     so far <li>Done - Volume move has finished successfully. <li>Failed - Volume\r\n                     move has failed due to some reason, with the reason being available in the\r\n                     Detailed Status section. <li>Warning - Volume move has encountered a transient\r\n                     error condition during its operation, but is continuing on since then. The\r\n                     details and phase section has more context into the cause of the error.\r\n                     <li>Alert - Volume move has encountered a serious condition that cannot be\r\n                     rectified by the system alone and needs input from the upper layers (admin or\r\n                     tools) before proceeding. The volume move will go into Cutover-Deferred phase\r\n                     waiting for user intervention in case of errors, with volume move\r\n                     trigger-cutover being the way the move operation can be restarted. </ul> <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }
        /// <summary>
        /// Volume is held as the API's VolumeName type. Its element content comes from that type's
        /// own serialization mapping.
        /// </summary>
        [XmlElement("volume")]
        [Description("This is the name of the vserver-scoped volume being moved. <p> Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public VolumeName Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        /// <summary>
        /// VolumeInstanceUuid uses the same Uuid type as JobUuid and is stored directly.
        /// </summary>
        [XmlElement("volume-instance-uuid")]
        [Description("This is the instance uuid of the vserver-scoped volume being moved. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
        public Uuid VolumeInstanceUuid
        {
            get
            {
                return this.volumeInstanceUuidField;
            }
            set
            {
                this.volumeInstanceUuidField = value;
            }
        }

        /// <summary>
        /// Vserver is held as the API's VserverName type. A null reference leaves the vserver
        /// element out of the output.
        /// </summary>
        [XmlElement("vserver")]
        [Description("This is the name of the vserver in which the volume being moved is part of. <p>\r\n                     Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }
    }
}

/*
 * Defines the XML request and reply shapes for stopping sis operations and for undoing sharing or
 * compression on a volume, mapped by XmlSerializer through root and element attributes. Each
 * request class derives from IxraRix, with its paired result class as the type argument, so the
 * type signature names the reply that goes with each request. Optional booleans and numbers are
 * stored only as strings under their XML element names. A typed nullable property parses that
 * string on every read and rewrites it on every write, so the string field is the single source of
 * state. A Specified flag beside each typed property reports whether that parse produced a value.
 */
namespace ValriVik.Api.Cluster.Sis {
    using System.Xml.Serialization;

    /// <summary>
    /// Request that names its target by volume path; the asynchronous variant below names an
    /// Infinite Volume instead, and this request's reply is the memberless SisStopResult.
    /// </summary>
    [XmlRoot("sis-stop")]
    public class SisStop: IxraRix<SisStopResult> {
    
        /// <summary>
        /// Raw all-operations text, exactly as sent or received; left null it produces no element,
        /// since XmlSerializer skips null strings.
        /// </summary>
        private string all_operationsField;
        
        private string pathField;
        
        /// <summary>
        /// This string property, not AllOperations, is what the serializer reads and writes, so any
        /// text stored here is written back as is; only reading AllOperations interprets it.
        /// </summary>
        [XmlElement("all-operations")]
        [global::System.ComponentModel.Description(@"If this is ""true"", both active and queued sis operation will be stopped.
                     Default value: ""false""")]
        public string AllOperationsAsString {
            get {
                return this.all_operationsField;
            }
            set {
                this.all_operationsField = value;
            }
        }
        
        /// <summary>
        /// Nothing is cached: each get parses AllOperationsAsString anew through
        /// Optional&lt;bool&gt;.FromString, and each set replaces that string with
        /// Optional&lt;bool&gt;.ToString of the new value, so the two views cannot drift apart.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"If this is ""true"", both active and queued sis operation will be stopped.
                     Default value: ""false""")]
        public bool? AllOperations {
            get {
                return Optional<bool>.FromString(this.AllOperationsAsString);
            }
            set {
                AllOperationsAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True exactly when AllOperations reads as non-null, which costs one parse per call;
        /// XmlIgnore keeps it out of the XML and the EditorBrowsable setting hides it from editor
        /// completion lists.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllOperationsSpecified {
            get { return AllOperations != null; }
        }
        
        /// <summary>
        /// Sent verbatim; nothing here checks that it has the /vol/ form the description gives.
        /// </summary>
        [XmlElement("path")]
        [global::System.ComponentModel.Description(@"The full path of the sis volume, /vol/&lt;vol_name&gt;.")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to ApiResult. Every result type in these files shares the root element name
    /// results, so the Namespace string, set to the class's full name, is what differs between
    /// their root mappings.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Sis.SisStopResult")]
    public class SisStopResult: ApiResult  {
    }

    /// <summary>
    /// Same all-operations handling as SisStop, but the target is a volume name rather than a path,
    /// and the reply type carries job and error fields.
    /// </summary>
    [XmlRoot("sis-stop-async")]
    public class SisStopAsync: IxraRix<SisStopAsyncResult> {
    
        private string all_operationsField;
        
        private string volume_nameField;
        
        /// <summary>
        /// Mirrors SisStop.AllOperationsAsString; the two classes share no code, so a change to one
        /// must be copied to the other.
        /// </summary>
        [XmlElement("all-operations")]
        [global::System.ComponentModel.Description(@"If this is ""true"", both active and queued sis operation will be stopped.
                     Default value: ""false""")]
        public string AllOperationsAsString {
            get {
                return this.all_operationsField;
            }
            set {
                this.all_operationsField = value;
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"If this is ""true"", both active and queued sis operation will be stopped.
                     Default value: ""false""")]
        public bool? AllOperations {
            get {
                return Optional<bool>.FromString(this.AllOperationsAsString);
            }
            set {
                AllOperationsAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllOperationsSpecified {
            get { return AllOperations != null; }
        }
        
        /// <summary>
        /// Plain string element with no typed companion; a null value simply leaves out the
        /// volume-name element.
        /// </summary>
        [XmlElement("volume-name")]
        [global::System.ComponentModel.Description(@"The name of the Infinite Volume.")]
        public string VolumeName {
            get {
                return this.volume_nameField;
            }
            set {
                this.volume_nameField = value;
            }
        }
    }

    /// <summary>
    /// Reply for the asynchronous stop: a status, an optional job id and an optional error code and
    /// message, each stored as text, with typed views where a number is expected.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Sis.SisStopAsyncResult")]
    public class SisStopAsyncResult: ApiResult  {
    
        private string result_error_codeField;
        
        private string result_error_messageField;
        
        private string result_jobidField;
        
        private string result_statusField;
        
        [XmlElement("result-error-code")]
        [global::System.ComponentModel.Description(@"Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            get {
                return this.result_error_codeField;
            }
            set {
                this.result_error_codeField = value;
            }
        }
        
        /// <summary>
        /// Parsed as long from the raw text on each read; ResultErrorCodeSpecified is false
        /// whenever that parse yields null, and a parsed 0 still counts as specified.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            get {
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set {
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            get { return ResultErrorCode != null; }
        }
        
        /// <summary>
        /// Kept as plain text with no typed view; it pairs with ResultErrorCode, but nothing here
        /// requires both or neither to be set.
        /// </summary>
        [XmlElement("result-error-message")]
        [global::System.ComponentModel.Description(@"Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return this.result_error_messageField;
            }
            set {
                this.result_error_messageField = value;
            }
        }
        
        [XmlElement("result-jobid")]
        [global::System.ComponentModel.Description(@"Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            get {
                return this.result_jobidField;
            }
            set {
                this.result_jobidField = value;
            }
        }
        
        /// <summary>
        /// Typed as decimal rather than long, so it can hold whole numbers above long.MaxValue
        /// (9223372036854775807), such as 2^64-1 = 18446744073709551615.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
            get {
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set {
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            get { return ResultJobid != null; }
        }
        
        /// <summary>
        /// Stored as free text; nothing here restricts it to succeeded, in_progress or failed, so
        /// code comparing it should handle other strings too.
        /// </summary>
        [XmlElement("result-status")]
        [global::System.ComponentModel.Description(@"The operation status. Possible values: <ul> <li> ""succeeded"", <li>
                     ""in_progress"", <li> ""failed"" </ul>")]
        public string ResultStatus {
            get {
                return this.result_statusField;
            }
            set {
                this.result_statusField = value;
            }
        }
    }

    /// <summary>
    /// Undo request whose options are optional booleans plus an inode number. The volume can be
    /// given by both Path and Volume, and no code here makes them exclusive or checks that they
    /// agree.
    /// </summary>
    [XmlRoot("sis-undo")]
    public class SisUndo: IxraRix<SisUndoResult> {
    
        private string compressionField;
        
        private string dedupeField;
        
        private string inodeField;
        
        private string logField;
        
        private VolumePath pathField;
        
        /// <summary>
        /// Held directly as UndoSelectiveEnum instead of as a string with a typed view, so it has
        /// no Specified companion.
        /// </summary>
        private UndoSelectiveEnum undo_typeField;
        
        private VolumeName volumeField;
        
        [XmlElement("compression")]
        [global::System.ComponentModel.Description(@"Decompress The Data In The Volume")]
        public string CompressionAsString {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
            }
        }
        
        /// <summary>
        /// Same string-backed pattern as the other optional booleans: Compression, Dedupe and Log
        /// each parse their own string on read and rewrite it on write.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"Decompress The Data In The Volume")]
        public bool? Compression {
            get {
                return Optional<bool>.FromString(this.CompressionAsString);
            }
            set {
                CompressionAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CompressionSpecified {
            get { return Compression != null; }
        }
        
        [XmlElement("dedupe")]
        [global::System.ComponentModel.Description(@"Undo Block Sharing In The Volume")]
        public string DedupeAsString {
            get {
                return this.dedupeField;
            }
            set {
                this.dedupeField = value;
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"Undo Block Sharing In The Volume")]
        public bool? Dedupe {
            get {
                return Optional<bool>.FromString(this.DedupeAsString);
            }
            set {
                DedupeAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DedupeSpecified {
            get { return Dedupe != null; }
        }
        
        [XmlElement("inode")]
        [global::System.ComponentModel.Description(@"Inode Number To Undo Sharing")]
        public string InodeAsString {
            get {
                return this.inodeField;
            }
            set {
                this.inodeField = value;
            }
        }
        
        /// <summary>
        /// Parsed as long from InodeAsString on each read; setting it rewrites that string, so both
        /// views always reflect the same stored text.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"Inode Number To Undo Sharing")]
        public long? Inode {
            get {
                return Optional<long>.FromString(this.InodeAsString);
            }
            set {
                InodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool InodeSpecified {
            get { return Inode != null; }
        }
        
        [XmlElement("log")]
        [global::System.ComponentModel.Description(@"Only Log Incorrect Savings")]
        public string LogAsString {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.Description(@"Only Log Incorrect Savings")]
        public bool? Log {
            get {
                return Optional<bool>.FromString(this.LogAsString);
            }
            set {
                LogAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LogSpecified {
            get { return Log != null; }
        }
        
        [XmlElement("path")]
        [global::System.ComponentModel.Description(@"Volume Path")]
        public VolumePath Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <summary>
        /// Unlike the optional booleans, this member has no string form or Specified flag, so how
        /// it appears in the XML depends wholly on how XmlSerializer handles UndoSelectiveEnum.
        /// </summary>
        [XmlElement("undo-type")]
        [global::System.ComponentModel.Description(@"Selective Undo Possible values: <ul> <li> ""all"" - Undo all shared data, <li>
                     ""wrong"" - Only undo the incorrectly shared data </ul>")]
        public UndoSelectiveEnum UndoType {
            get {
                return this.undo_typeField;
            }
            set {
                this.undo_typeField = value;
            }
        }
        
        [XmlElement("volume")]
        [global::System.ComponentModel.Description(@"Volume Name")]
        public VolumeName Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }

    /// <summary>
    /// Adds nothing to ApiResult; its root mapping differs from the other results only by
    /// Namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Sis.SisUndoResult")]
    public class SisUndoResult: ApiResult  {
    }
}

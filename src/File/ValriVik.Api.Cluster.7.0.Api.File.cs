/*
 * Defines XML-serializable request and result shapes for listing directory entries, listing file
 * move operations and destroying a file move, plus key classes that hold positional string keys.
 * Each request class derives from IxraRix with its result class as the type argument, and each
 * result class derives from ApiResult, so every request type names the type its response is read
 * into. The two listing requests page through data: the caller leaves Tag unset on the first call,
 * reads NextTag from the result, and copies it into Tag of the next request until NextTag comes
 * back missing. Numeric and boolean options are kept as the strings that get serialized, and
 * nullable typed properties parse or format those strings on every access.
 */
namespace ValriVik.Api.Cluster.File {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("file-inode-info-get-iter-key-td")]
    public class FileInodeInfoGetIterKeyTd {
        
        /// <summary>
        /// Eight positional keys, key-0 through key-7, each kept as a raw string. The Description
        /// on each property names the field that position carries. Numeric parts such as
        /// inode_number and snapshot_id enter and leave this class unparsed and unchecked.
        /// </summary>
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;
        
        private string key3Field;
        
        private string key4Field;
        
        private string key5Field;
        
        private string key6Field;
        
        private string key7Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field index")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                // The value is stored exactly as given, including null or an empty string, with no
                // validation. By XmlSerializer's usual handling, a null string leaves the key-0
                // element out of the output.
                this.key0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.Description("Field volume")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        [System.ComponentModel.Description("Field dsid")]
        public string Key3 {
            get {
                return this.key3Field;
            }
            set {
                this.key3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-4")]
        [System.ComponentModel.Description("Field inode_number")]
        public string Key4 {
            get {
                return this.key4Field;
            }
            set {
                // The inode number is held as text, so a caller that needs it as a number must
                // parse it and handle text that is not numeric or does not fit.
                this.key4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-5")]
        [System.ComponentModel.Description("Field snapshot_name")]
        public string Key5 {
            get {
                return this.key5Field;
            }
            set {
                this.key5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-6")]
        [System.ComponentModel.Description("Field snapshot_id")]
        public string Key6 {
            get {
                return this.key6Field;
            }
            set {
                this.key6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-7")]
        [System.ComponentModel.Description("Field file_path")]
        public string Key7 {
            get {
                return this.key7Field;
            }
            set {
                // The file path is the last of the eight positions and is stored verbatim,
                // including any separators.
                this.key7Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter")]
    public class FileListDirectoryIter : IxraRix<FileListDirectoryIterResult> {
        
        /// <summary>
        /// DesiredAttributes and Query are both arrays of FileInfo. Each is written as a
        /// desired-attributes or query wrapper element with one file-info child per array element.
        /// The field starts null.
        /// </summary>
        private ValriVik.Api.Cluster.File.FileInfo[] desiredAttributesField;
        
        /// <summary>
        /// Holds the max-records text that is actually serialized. MaxRecords and
        /// MaxRecordsSpecified both read through this string, so assigning MaxRecordsAsString
        /// directly skips the typed conversion.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Nothing here checks the /vol/&lt;volumename&gt; prefix that the Description expects; the
        /// string is stored as assigned.
        /// </summary>
        private string pathField;
        
        private ValriVik.Api.Cluster.File.FileInfo[] queryField;
        
        /// <summary>
        /// Carries the paging position between calls. Leave it unset for the first request, and
        /// copy FileListDirectoryIterResult.NextTag into it for each later request.
        /// </summary>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-info")]
        [System.ComponentModel.Description("Specify which attributes to return. If not set return all of them.")]
        public ValriVik.Api.Cluster.File.FileInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("Maximum number of directory entries to retrieve.")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Maximum number of directory entries to retrieve.")]
        public long? MaxRecords {
            get {
                // The stored text is parsed on every read and the result is not cached, so a value
                // assigned through MaxRecordsAsString shows up here at once.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Assigning null also goes through Optional<long>.ToString, so clearing the limit
                // uses the same conversion path as setting one.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // Derived from MaxRecords, so each read repeats the parse. It has no setter and is
            // true only when Optional<long>.FromString yields a value for the stored text.
            get { return MaxRecords.HasValue; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [System.ComponentModel.Description("Pathname of the directory to list. The value is expected to begin with\r\n                     /vol/<volumename>.")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. The query can specify any\r\n                     attributes in the file object. All file objects matching this query up to\r\n                     \'max-records\' will be returned.")]
        public ValriVik.Api.Cluster.File.FileInfo[] Query {
            // When set, the FileInfo elements act as match patterns, MaxRecords caps how many
            // matches a single call returns, and later pages are reached through Tag.
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Should be empty for first call. For subsequent calls should be the value\r\n                     returned by next-tag below.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.File.FileListDirectoryIterResult")]
    public class FileListDirectoryIterResult : ApiResult {
        
        /// <summary>
        /// Starts null and stays null unless deserialization or a caller sets it. Check for null
        /// before iterating, even when NumRecords has been read.
        /// </summary>
        private ValriVik.Api.Cluster.File.FileInfo[] attributesListField;
        
        /// <summary>
        /// Not returned once iteration is complete, which leaves this null. The descriptions give
        /// two end conditions for a paging loop: NextTag is null, or NumRecords is 0.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// A non-nullable long, so if num-records is missing it keeps its default of 0, which looks
        /// the same as the end-of-data signal.
        /// </summary>
        private long numRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-info")]
        [System.ComponentModel.Description("Array with information for each file in the named directory.")]
        public ValriVik.Api.Cluster.File.FileInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag to be used in the next call to continue iteration. Will not be returned if\r\n                     there are no more entries.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("This tells you how many records are being returned from this particular call to\r\n                     file-list-directory-iter-next. When this value is 0, you have retrieved\r\n                     everything.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("file-list-directory-iter-key-td")]
    public class FileListDirectoryIterKeyTd {
        
        /// <summary>
        /// Three positional string keys, described as vserver, dirpos and dirtime. As in the other
        /// key classes, nothing here parses or checks them.
        /// </summary>
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.Description("Field dirpos")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.Description("Field dirtime")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("file-move-destroy")]
    public class FileMoveDestroy : IxraRix<FileMoveDestroyResult> {
        
        /// <summary>
        /// allow-destroy-file is stored as text. AllowDestroyFile turns it into a nullable bool, so
        /// null means no value was given, which is not the same as false.
        /// </summary>
        private string allowDestroyFileField;
        
        /// <summary>
        /// Unlike the string-backed options, FileIndex is a plain long with no Specified companion.
        /// XmlSerializer therefore always writes it, and it starts at 0, the value the description
        /// gives for single-file moves.
        /// </summary>
        private long fileIndexField;
        
        /// <summary>
        /// Identifies the move job. Together with FileIndex it picks out one file among those moved
        /// by that job.
        /// </summary>
        private ValriVik.Api.Cluster.Uuid jobUuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allow-destroy-file")]
        [System.ComponentModel.Description("Once the destination file is ready, a file move operation cannot be rolled back.\r\n                     This option specifies whether the destroy operation is allowed to delete the\r\n                     destination file and render the source file unrecoverable in order to destroy\r\n                     the specified file move operation. Default is false.")]
        public string AllowDestroyFileAsString {
            get {
                return this.allowDestroyFileField;
            }
            set {
                this.allowDestroyFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Once the destination file is ready, a file move operation cannot be rolled back.\r\n                     This option specifies whether the destroy operation is allowed to delete the\r\n                     destination file and render the source file unrecoverable in order to destroy\r\n                     the specified file move operation. Default is false.")]
        public bool? AllowDestroyFile {
            get {
                // Returns null when Optional<bool>.FromString finds no value in the stored text.
                // Callers should read null as "not given" rather than as false.
                return Optional<bool>.FromString(this.AllowDestroyFileAsString);
            }
            set {
                this.AllowDestroyFileAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowDestroyFileSpecified {
            // True only when AllowDestroyFile parses to a value, so it reflects the stored text,
            // not whether the property was ever assigned.
            get { return AllowDestroyFile.HasValue; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("file-index")]
        [System.ComponentModel.Description("An additional unique element identifying one file among many that could be\r\n                     possibly moved as part of a job. File index is an identifier ordered by the file\r\n                     path arrays provided during create. For file move operations that involve only\r\n                     one file, the file-index value of zero is always correct.")]
        public long FileIndex {
            get {
                return this.fileIndexField;
            }
            set {
                this.fileIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        [System.ComponentModel.Description("The UUID which uniquely identifies the job that started this move operation.")]
        public ValriVik.Api.Cluster.Uuid JobUuid {
            get {
                return this.jobUuidField;
            }
            set {
                this.jobUuidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.File.FileMoveDestroyResult")]
    public class FileMoveDestroyResult : ApiResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("file-move-get-iter")]
    public class FileMoveGetIter : IxraRix<FileMoveGetIterResult> {
        
        /// <summary>
        /// Here DesiredAttributes and Query are typed as Nested of FileMoveInfo, unlike the
        /// FileInfo arrays in FileListDirectoryIter, while FileMoveGetIterResult.AttributesList is
        /// a plain FileMoveInfo array. Both still map to wrapper elements with file-move-info
        /// children.
        /// </summary>
        private Nested<ValriVik.Api.Cluster.File.FileMoveInfo> desiredAttributesField;
        
        /// <summary>
        /// Uses the same string-backed pattern as FileListDirectoryIter: the text is what gets
        /// serialized, and MaxRecords parses it. When it is left unset, the description gives a
        /// default of 20.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<ValriVik.Api.Cluster.File.FileMoveInfo> queryField;
        
        /// <summary>
        /// Pairs with FileMoveGetIterResult.NextTag, not with the directory listing's tag. Copy the
        /// previous result's NextTag here for each follow-up call.
        /// </summary>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-move-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ValriVik.Api.Cluster.File.FileMoveInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return MaxRecords.HasValue; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-move-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the file object. All file objects matching this\r\n                     query up to \'max-records\' will be returned.")]
        public Nested<ValriVik.Api.Cluster.File.FileMoveInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.File.FileMoveGetIterResult")]
    public class FileMoveGetIterResult : ApiResult {
        
        /// <summary>
        /// Starts null unless set, so check it before iterating, just as with the directory listing
        /// result.
        /// </summary>
        private FileMoveInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Defaults to 0 when num-records is absent. Unlike the directory result, its description
        /// does not call 0 the end signal, so a missing NextTag is the condition a paging loop can
        /// rely on.
        /// </summary>
        private long numRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-move-info")]
        [System.ComponentModel.Description("The list of attributes of file objects.")]
        public FileMoveInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more file objects to\r\n                     return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("file-move-get-iter-key-td")]
    public class FileMoveGetIterKeyTd {
        
        /// <summary>
        /// Four positional string keys, described as node, cursor, job_uuid and file_index.
        /// job_uuid and file_index are held as text here, while FileMoveDestroy types the same
        /// values as Uuid and long.
        /// </summary>
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;
        
        private string key3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field node")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.Description("Field cursor")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.Description("Field job_uuid")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        [System.ComponentModel.Description("Field file_index")]
        public string Key3 {
            // Because file_index is text here, the caller must parse it to a long before it can be
            // used as FileMoveDestroy.FileIndex.
            get {
                return this.key3Field;
            }
            set {
                this.key3Field = value;
            }
        }
    }
}

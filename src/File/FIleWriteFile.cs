using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    /// <summary>
    /// Request for the file-write-file call. Its result type is FileWriteFileResult, which reports
    /// how many bytes the call wrote.
    /// </summary>
    [XmlRoot("file-write-file")]
    public class FileWriteFile : IxraRix<FileWriteFileResult>
    {
        /// <summary>
        /// Each byte is two hex characters, so "48 69" and "4869" both carry 2 bytes. Whitespace is
        /// ignored, so it does not count toward the data length.
        /// </summary>
        [XmlElement("data")]
        [Description("Data to be written. The format of the data is ASCII hex characters, two\r\n                     characters representing one byte. Whitespace characters, for convenience in\r\n                     formatting, can be present in the value and are ignored.")]
        public string Data { get; set; }

        /// <summary>
        /// This is decimal rather than an unsigned type because -1 is a legal value meaning append.
        /// The sum of offset and the decoded byte count must stay within the volume's maximum file
        /// size, or the call fails.
        /// </summary>
        [Description("Offset into file at which to start writing. If the offset is -1, the data is\r\n                     appended to the file. The valid maximum value for (offset + data length) is the\r\n                     maximum total file size which is ValriVik version and file system dependent.\r\n                     If the value of the (offset + data length) is beyond the maximum total file\r\n                     size, the API will fail with EAPIERROR.")]
        [XmlElement("offset")]
        public decimal Offset { get; set; }

        /// <summary>
        /// This is the raw text form that is mapped to the overwrite element. Callers normally go
        /// through the nullable Overwrite property instead.
        /// </summary>
        [XmlElement("overwrite")]
        [Description("If false, and the file already exists, then the API will fail, with an errno of\r\n                     EEXIST. This allows the client to ensure that it was the exclusive creator of\r\n                     the file. The default value is true.")]
        public string OverwriteAsString { get; set; }

        /// <summary>
        /// A nullable view over OverwriteAsString. Null means the caller gave no choice, which
        /// leaves the server default of true. False makes the write fail with EEXIST if the file
        /// already exists.
        /// </summary>
        [Description("If false, and the file already exists, then the API will fail, with an errno of\r\n                     EEXIST. This allows the client to ensure that it was the exclusive creator of\r\n                     the file. The default value is true.")]
        [XmlIgnore]
        public bool? Overwrite
        {
            // Both accessors convert through Optional<bool>, so this property and
            // OverwriteAsString always describe the same state.
            get { return Optional<bool>.FromString(OverwriteAsString); }
            set { OverwriteAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Read-only flag, hidden from editors, that follows whether Overwrite currently holds a
        /// value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OverwriteSpecified
        {
            // This is true exactly when the text form parses to a bool, so it has no setter of its
            // own.
            get { return Overwrite.HasValue; }
        }

        [Description("Pathname of the file to write. For example:\r\n                     \"/vol/&lt;volume&gt;/&lt;file&gt;\".")]
        [XmlElement("path")]
        public string Path { get; set; }

        ///<summary>
        ///                     A stream is an on disk structure which contains a sequence
        ///                     of bytes, analogous to a file. A stream is always associated
        ///                     with exactly one file. Characters that are valid for a file
        ///                     name are also valid for the stream-name. e.g., &quot;meta&quot;,
        ///                     &quot;resource1&quot;. Use this option if the data should be written
        ///                     to the named stream associated with file specified by &lt;path&gt;
        ///                     Default is empty stream name, in which case the data is
        ///                     written to file specified by &lt;path&gt;
        ///                     This field is available in ValriVik 8.2 or later.
        ///</summary>
        [XmlElement("stream-name")]
        [Description("A stream is an on disk structure which contains a sequence of bytes, analogous\r\n                     to a file. A stream is always associated with exactly one file. Characters that\r\n                     are valid for a file name are also valid for the stream-name. e.g., \"meta\",\r\n                     \"resource1\". Use this option if the data should be written to the named stream\r\n                     associated with file specified by &lt;path&gt; Default is empty stream name, in\r\n                     which case the data is written to file specified by &lt;path&gt; This field is\r\n                     available in ValriVik 8.2 or later.")]
        public string StreamName { get; set; }
    }

    /// <summary>
    /// The namespace is unique to this result type, so its "results" root does not clash with other
    /// result classes that share the same element name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.File.FileWriteFileResult")]
    public class FileWriteFileResult : ApiResult
    {
        /// <summary>
        /// This can be smaller than the number of bytes sent, so compare it with the decoded data
        /// length, not the hex string length. For example, 4 hex characters are 2 bytes.
        /// </summary>
        [Description("Number of bytes actually written.")]
        [XmlElement("length")]
        public int Length { get; set; }
    }
}

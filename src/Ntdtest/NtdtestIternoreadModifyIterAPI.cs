/*
 * Describes, for XmlSerializer, the XML response of a batch modify over show noread objects.
 * NtdtestIternoreadModifyIterResult holds per-object outcome lists and two counters. Each list
 * item is an NtdtestIternoreadModifyIterInfo, which pairs a key object with an optional error code
 * and message. The counters and the error code travel as text elements and are exposed as nullable
 * Int64 views that convert on every read and write, so the text field is the only stored value.
 * NtdtestIternoreadModifyIterKeyTd is a separate key shape made of two strings.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadModifyIterResult")]
    public class NtdtestIternoreadModifyIterResult: ApiResult {
        /// <summary>
        /// Null unless the response has a failure-list element. When writing, XmlSerializer leaves
        /// out a null array but writes an empty wrapper element for a zero-length one.
        /// </summary>
        private NtdtestIternoreadModifyIterInfo[] failureList;
        private string nextTag;
        /// <summary>
        /// Backing text for num-failed and, through NumFailed, the only storage of that count. A
        /// missing element leaves it null rather than zero.
        /// </summary>
        private string numFailedAsString;
        private string numSucceededAsString;
        private NtdtestIternoreadModifyIterInfo[] successList;

        [XmlArray("failure-list")]
        [XmlArrayItem("ntdtest-iternoread-modify-iter-info")]
        [Description(@"Information about show noread objects that were not modified due to some error.
                     This element will be returned only if input element 'return-failure-list' is
                     true.")]
        public NtdtestIternoreadModifyIterInfo[] FailureList {
            get {
                return failureList;
            }
            set {
                failureList = value;
            }
        }

        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching show noread
                     objects to be modified.")]
        public string NextTag {
            get {
                return nextTag;
            }
            set {
                nextTag = value;
            }
        }

        [XmlElement("num-failed")]
        [Description(@"Number of show noread objects that matched the query, but were not modified due
                     to some error.")]
        public string NumFailedAsString {
            get {
                return numFailedAsString;
            }
            set {
                numFailedAsString = value;
            }
        }

        [XmlIgnore]
        [Description("Number of show noread objects that matched the query, but were not modified due\r\n                     to some error.")]
        public Int64? NumFailed {
            // Parsed from the text on each get, so a direct assignment to NumFailedAsString shows
            // up at once. The setter writes the text form back, replacing whatever was there.
            get { return Optional<Int64>.FromString(this.NumFailedAsString); }
            set { this.NumFailedAsString = Optional<Int64>.ToString(value); }
        }

        /// <summary>
        /// Hidden from IntelliSense. It is true exactly when parsing NumFailedAsString gives a
        /// non-null value, so an absent num-failed element reads as false.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get { return this.NumFailed != null; }
        }

        [XmlElement("num-succeeded")]
        [Description(@"The number of show noread objects that matched the query and were successfully
                     updated.")]
        public string NumSucceededAsString {
            get {
                return numSucceededAsString;
            }
            set {
                numSucceededAsString = value;
            }
        }

        [XmlIgnore]
        [Description("The number of show noread objects that matched the query and were successfully\r\n                     updated.")]
        public Int64? NumSucceeded {
            // Uses the same text-backed scheme as NumFailed: num-succeeded is the stored string,
            // and this property converts it on every read, with nothing cached.
            get { return Optional<Int64>.FromString(this.NumSucceededAsString); }
            set { this.NumSucceededAsString = Optional<Int64>.ToString(value); }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get { return this.NumSucceeded != null; }
        }

        [XmlArray("success-list")]
        [XmlArrayItem("ntdtest-iternoread-modify-iter-info")]
        [Description(@"The show noread objects that were successfully updated. This element will be
                     returned only if input element 'return-success-list' is true")]
        public NtdtestIternoreadModifyIterInfo[] SuccessList {
            get {
                return successList;
            }
            set {
                successList = value;
            }
        }
    }

    [XmlRoot("ntdtest-iternoread-modify-iter-info")]
    public class NtdtestIternoreadModifyIterInfo {
        /// <summary>
        /// Kept as text so that an absent error-code element stays null instead of turning into
        /// zero. This lets ErrorCodeSpecified separate entries that carry a code from those that do
        /// not.
        /// </summary>
        private string errorCodeAsString;
        private string errorMessage;
        private NtdtestIternoreadInfo ntdtestIternoreadKey;

        [XmlElement("error-code")]
        [Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return errorCodeAsString;
            }
            set {
                errorCodeAsString = value;
            }
        }

        [XmlIgnore]
        [Description("Error code, if the modify operation caused an error.")]
        public Int64? ErrorCode {
            get { return Optional<Int64>.FromString(this.ErrorCodeAsString); }
            set { this.ErrorCodeAsString = Optional<Int64>.ToString(value); }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get { return this.ErrorCode != null; }
        }

        [XmlElement("error-message")]
        [Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage {
            get {
                return errorMessage;
            }
            set {
                errorMessage = value;
            }
        }

        /// <summary>
        /// A nested key object, serialized as a child element with its own members. It stays null
        /// when the element is missing.
        /// </summary>
        [XmlElement("ntdtest-iternoread-key")]
        [Description("The keys for the show noread object to which the modify operation applies.")]
        public NtdtestIternoreadInfo NtdtestIternoreadKey {
            get {
                return ntdtestIternoreadKey;
            }
            set {
                ntdtestIternoreadKey = value;
            }
        }
    }

    /// <summary>
    /// A flat key shape of two strings, key-0 and key-1, under its own root element. The values
    /// pass through unparsed, and a null one is left out of the XML.
    /// </summary>
    [XmlRoot("ntdtest-iternoread-modify-iter-key-td")]
    public class NtdtestIternoreadModifyIterKeyTd {
        private string key0;
        private string key1;

        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0 {
            get {
                return key0;
            }
            set {
                key0 = value;
            }
        }

        [XmlElement("key-1")]
        [Description("Field field2")]
        public string Key1 {
            get {
                return key1;
            }
            set {
                key1 = value;
            }
        }
    }
}

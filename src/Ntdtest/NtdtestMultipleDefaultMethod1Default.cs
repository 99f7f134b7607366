/*
 * Defines the XML request for the default variant of the multiple-default-method1 operation, with
 * the same string-backed settings, Specified flags and Tag paging as
 * NtdtestMultipleDefaultMethod1Alternate. It differs in its root element and its query item type,
 * NtdtestMultipleGroupInfo, which is written as ntdtest-multiple-group-info elements. Its IxraRix
 * type argument is NtdtestMultipleDefaultMethod1DefaultResult. Each typed property keeps no state
 * of its own: on read it parses its string field through Optional, and on write it overwrites that
 * field.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Test API to test multiple-default-method1-default method
    ///</summary>
    [XmlRoot("ntdtest-multiple-default-method1-default")]
    public class NtdtestMultipleDefaultMethod1Default : IxraRix<NtdtestMultipleDefaultMethod1DefaultResult> {
        
        /// <summary>
        /// Raw continue-on-failure text; it is the only storage behind ContinueOnFailure.
        /// </summary>
        private string continueOnFailure;
        
        /// <summary>
        /// Raw max-failure-count text, converted to a number only when MaxFailureCount is read.
        /// </summary>
        private string maxFailureCount;
        
        /// <summary>
        /// Raw max-records text, parsed on demand by MaxRecords.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Query items of type NtdtestMultipleGroupInfo, stored and serialized as assigned, with no
        /// string form.
        /// </summary>
        private Nested<NtdtestMultipleGroupInfo> query;
        
        private string returnFailureList;
        
        private string returnSuccessList;
        
        /// <summary>
        /// Opaque paging token, never parsed.
        /// </summary>
        private string tag;

        /// <summary>
        /// XML binds to this string rather than to the typed property, so text set here is
        /// serialized verbatim without going through Optional&lt;bool&gt;.ToString.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple ntdtest-multiple-default-method1
                     objects match a given query. If set to true, the API will continue with the next
                     matching ntdtest-multiple-default-method1 even when the operation fails for the
                     ntdtest-multiple-default-method1. If set to false, the API will return on the
                     first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get { return this.continueOnFailure; }
            set { this.continueOnFailure = value; }
        }

        /// <summary>
        /// Each get runs ContinueOnFailureAsString through Optional&lt;bool&gt;.FromString; each
        /// set overwrites that string with Optional&lt;bool&gt;.ToString of the value.
        /// </summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple ntdtest-multiple-default-method1
                     objects match a given query. If set to true, the API will continue with the next
                     matching ntdtest-multiple-default-method1 even when the operation fails for the
                     ntdtest-multiple-default-method1. If set to false, the API will return on the
                     first failure. Default: false")]
        public bool? ContinueOnFailure {
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Follows the parsed ContinueOnFailure rather than the raw field, has no setter, and is
        /// excluded from XML and hidden from editors.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get { return ContinueOnFailure != null; }
        }

        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching ntdtest-multiple-default-method1 even when the operation on a previous
                     matching ntdtest-multiple-default-method1 fails, and do so until the total
                     number of objects failed to be operated on reaches the maximum specified. If set
                     to the maximum or not provided, then there will be no limit on the number of
                     failed operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get { return this.maxFailureCount; }
            set { this.maxFailureCount = value; }
        }

        /// <summary>
        /// Uses long because the documented default 2^32-1 is 4294967295, above int's maximum of
        /// 2147483647. The string is re-parsed on each read.
        /// </summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching ntdtest-multiple-default-method1 even when the operation on a previous
                     matching ntdtest-multiple-default-method1 fails, and do so until the total
                     number of objects failed to be operated on reaches the maximum specified. If set
                     to the maximum or not provided, then there will be no limit on the number of
                     failed operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
        public long? MaxFailureCount {
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Same rule as ContinueOnFailureSpecified, applied to MaxFailureCount.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get { return MaxFailureCount != null; }
        }

        /// <summary>
        /// Raw max-records text; MaxRecords converts it in both directions through
        /// Optional&lt;long&gt;.
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of ntdtest-multiple-default-method1 objects to be operated in
                     this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return this.maxRecords; }
            set { this.maxRecords = value; }
        }

        /// <summary>
        /// A typed view only: reading parses MaxRecordsAsString, and writing replaces it.
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of ntdtest-multiple-default-method1 objects to be operated in
                     this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return MaxRecords != null; }
        }

        /// <summary>
        /// Serialized as a query element that wraps one ntdtest-multiple-group-info element per
        /// item; the getter returns the stored field with no conversion.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-multiple-group-info")]
        [Description(@"If operating on a specific ntdtest-multiple-default-method1, this input element
                     must specify all keys. If operating on ntdtest-multiple-default-method1 objects
                     based on query, this input element must specify a query.")]
        public Nested<NtdtestMultipleGroupInfo> Query {
            get { return this.query; }
            set { this.query = value; }
        }

        /// <summary>
        /// Raw return-failure-list text, converted by ReturnFailureList.
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of ntdtest-multiple-default-method1
                     objects (just keys) that were not operated on due to some error. If set to
                     false, the list of ntdtest-multiple-default-method1 objects not operated on will
                     not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get { return this.returnFailureList; }
            set { this.returnFailureList = value; }
        }

        /// <summary>
        /// Each read re-parses ReturnFailureListAsString, so direct changes to the string are seen
        /// here at once.
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of ntdtest-multiple-default-method1
                     objects (just keys) that were not operated on due to some error. If set to
                     false, the list of ntdtest-multiple-default-method1 objects not operated on will
                     not be returned. Default: true")]
        public bool? ReturnFailureList {
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Derived from the parsed ReturnFailureList and recomputed on every access.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get { return ReturnFailureList != null; }
        }

        /// <summary>
        /// Raw return-success-list text, converted by ReturnSuccessList.
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of ntdtest-multiple-default-method1
                     objects (just keys) that were successfully operated on. If set to false, the
                     list of ntdtest-multiple-default-method1 objects operated on will not be
                     returned. Default: true")]
        public string ReturnSuccessListAsString {
            get { return this.returnSuccessList; }
            set { this.returnSuccessList = value; }
        }

        /// <summary>
        /// Each read goes through Optional&lt;bool&gt;.FromString, and each write goes through
        /// Optional&lt;bool&gt;.ToString, on the same string field.
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of ntdtest-multiple-default-method1
                     objects (just keys) that were successfully operated on. If set to false, the
                     list of ntdtest-multiple-default-method1 objects operated on will not be
                     returned. Default: true")]
        public bool? ReturnSuccessList {
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// True only when ReturnSuccessList parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get { return ReturnSuccessList != null; }
        }

        /// <summary>
        /// No typed wrapper or Specified flag; the token passes to and from XML unchanged, so a
        /// next-tag from an earlier reply can be assigned here as is.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }
}

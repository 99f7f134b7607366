#pragma warning disable 1591

using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
    /// <summary>
    /// Bulk save over the coredumps matching a query, paged through Tag and NextTag. Every scalar
    /// input is optional and is sent only when its Specified flag is true.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("coredump-save-core-iter")]
    public class CoredumpSaveCoreIter : IxraRix<CoredumpSaveCoreIterResult> {
        /// <summary>
        /// All of the flag and limit fields are kept as strings, so an input left unset is simply
        /// not sent and the server applies its own default.
        /// </summary>
        private string continueOnFailure;
        
        private string maxFailureCount;
        
        private string maxRecords;
        
        private Nested<CoredumpInfo> query;
        
        private string returnFailureList;
        
        private string returnSuccessList;
        
        private string tag;
        
        /// <summary>
        /// This input element is useful when multiple coredump objects
        /// match a given query.
        ///                      If set to true, the API will continue with the next
        /// matching coredump even when
        ///                      the operation fails for the coredump. If set to false,
        /// the API will return on
        ///                      the first failure. Default: false
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Description("This input element is useful when multiple coredump objects match a given q" +
            "uery.\r\n                     If set to true, the API will continue with the next ma" +
            "tching coredump even when\r\n                     the operation fails for the coredu" +
            "mp. If set to false, the API will return on\r\n                     the first failure." +
            " Default: false")]
        public bool? ContinueOnFailure {
            // Null leaves the element out; the server default is false, so one failure stops the
            // call.
            get {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        [global::System.ComponentModel.Description("This input element is useful when multiple coredump objects match a given q" +
            "uery.\r\n                     If set to true, the API will continue with the next ma" +
            "tching coredump even when\r\n                     the operation fails for the coredu" +
            "mp. If set to false, the API will return on\r\n                     the first failure." +
            " Default: false")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailure;
            }
            set {
                this.continueOnFailure = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return this.ContinueOnFailure.HasValue;
            }
        }
        
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                      element may be provided to limit the number of failed
        /// operations before the
        ///                      server gives up and returns. If set, the API will continue
        /// with the next
        ///                      matching coredump even when the operation on a previous
        /// matching coredump fails,
        ///                      and do so until the total number of objects failed to be
        /// operated on reaches the
        ///                      maximum specified. If set to the maximum or not provided,
        /// then there will be no
        ///                      limit on the number of failed operations. Only applicable
        /// if
        ///                      'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [global::System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this inp" +
            "ut\r\n                     element may be provided to limit the number of failed " +
            "operations before the\r\n                     server gives up and returns. If set," +
            " the API will continue with the next\r\n                     matching coredump even" +
            " when the operation on a previous matching coredump fails,\r\n                     a" +
            "nd do so until the total number of objects failed to be operated on reaches the\r\n" +
            "                     maximum specified. If set to the maximum or not provided, the" +
            "n there will be no\r\n                     limit on the number of failed operations" +
            ". Only applicable if\r\n                     \'continue-on-failure\' is set to true. D" +
            "efault: 2^32-1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public long? MaxFailureCount {
            // Only has an effect when ContinueOnFailure is true. Its documented default of 2^32-1
            // fits in a long.
            get {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [global::System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this inp" +
            "ut\r\n                     element may be provided to limit the number of failed " +
            "operations before the\r\n                     server gives up and returns. If set," +
            " the API will continue with the next\r\n                     matching coredump even" +
            " when the operation on a previous matching coredump fails,\r\n                     a" +
            "nd do so until the total number of objects failed to be operated on reaches the\r\n" +
            "                     maximum specified. If set to the maximum or not provided, the" +
            "n there will be no\r\n                     limit on the number of failed operations" +
            ". Only applicable if\r\n                     \'continue-on-failure\' is set to true. D" +
            "efault: 2^32-1")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCount;
            }
            set {
                this.maxFailureCount = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return this.MaxFailureCount.HasValue;
            }
        }
        
        /// <summary>
        /// The maximum number of coredump objects to be operated in this call.
        /// Default: 20
        /// </summary>
        [global::System.ComponentModel.Description("The maximum number of coredump objects to be operated in this call. Default" +
            ": 20")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public long? MaxRecords {
            // Caps how many objects one call handles; the default is 20. Fetch further pages by
            // passing the returned NextTag as Tag.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [global::System.ComponentModel.Description("The maximum number of coredump objects to be operated in this call. Default" +
            ": 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// When MaxRecords is left null, max-records is not written, so the server default of 20
        /// applies.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// If operating on a specific coredump, this input element must specify
        /// all keys.
        ///                      If operating on coredump objects based on query, this input
        /// element must specify
        ///                      a query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("coredump-info")]
        [global::System.ComponentModel.Description("If operating on a specific coredump, this input element must specify all ke" +
            "ys.\r\n                     If operating on coredump objects based on query, this in" +
            "put element must specify\r\n                     a query.")]
        public Nested<CoredumpInfo> Query {
            // Serialized as a <query> wrapper holding coredump-info items. When it is null, the
            // whole query element is omitted.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// If set to true, the API will return the list of coredump objects (just keys)
        ///                      that were not operated on due to some error. If set
        /// to false, the list of
        ///                      coredump objects not operated on will not be returned.
        /// Default: true
        /// </summary>
        [global::System.ComponentModel.Description("If set to true, the API will return the list of coredump objects (just keys" +
            ")\r\n                     that were not operated on due to some error. If set to f" +
            "alse, the list of\r\n                     coredump objects not operated on will not" +
            " be returned. Default: true")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool? ReturnFailureList {
            // Leaving this null is not the same as false: the server default is true, so the
            // failure list is still returned.
            get {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of coredump objects (just keys" +
            ")\r\n                     that were not operated on due to some error. If set to f" +
            "alse, the list of\r\n                     coredump objects not operated on will not" +
            " be returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureList;
            }
            set {
                this.returnFailureList = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
        
        /// <summary>
        /// If set to true, the API will return the list of coredump objects (just keys)
        ///                      that were successfully operated on. If set to false, the
        /// list of coredump
        ///                      objects operated on will not be returned. Default: true
        /// </summary>
        [global::System.ComponentModel.Description("If set to true, the API will return the list of coredump objects (just keys" +
            ")\r\n                     that were successfully operated on. If set to false, the" +
            " list of coredump\r\n                     objects operated on will not be returned" +
            ". Default: true")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool? ReturnSuccessList {
            // As with ReturnFailureList, null gives the server default of true.
            get {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of coredump objects (just keys" +
            ")\r\n                     that were successfully operated on. If set to false, the" +
            " list of coredump\r\n                     objects operated on will not be returned" +
            ". Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessList;
            }
            set {
                this.returnSuccessList = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified
        /// for the first call. For subsequent calls, copy values from the next-tag
        ///                      obtained from the previous call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n" +
            "                     previous call.")]
        public string Tag {
            // Pass the NextTag from the previous result here. Leaving it null starts again from
            // the first match.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}

#pragma warning restore 1591

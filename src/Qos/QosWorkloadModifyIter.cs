/*
 * Represents the qos-workload-modify-iter request as an XML-serializable object. Query selects
 * which qos-workload objects to change, Attributes carries their new values, and the other members
 * set failure handling, batch size, result lists and paging. Each scalar option is stored once as
 * a string field, which the serializer writes under its XML element name. A typed nullable
 * property beside it parses and formats that same string through Optional<T>, so the two views can
 * never hold different values. To page through matches, a caller sends the request, reads NextTag
 * from QosWorkloadModifyIterResult, copies it into Tag and sends again until no tag comes back.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Qos {
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify-iter")]
    public class QosWorkloadModifyIter : IxraRix<QosWorkloadModifyIterResult> {
        
        /// <summary>
        /// Holds the new field values, written inside an attributes wrapper with one
        /// qos-workload-info element per entry. While it is null the serializer omits the wrapper
        /// altogether.
        /// </summary>
        private Nested<QosWorkloadInfo> attributesField;
        
        /// <summary>
        /// Holds the raw text of continue-on-failure. The serializer reads and writes this string,
        /// not the bool? view built on it.
        /// </summary>
        private string continueOnFailureField;
        
        private string maxFailureCountField;
        
        private string maxRecordsField;
        
        /// <summary>
        /// Holds the selection side of the call, serialized the same way as attributesField but
        /// under a query wrapper. This field picks the objects, and attributesField says what to
        /// change on them.
        /// </summary>
        private Nested<QosWorkloadInfo> queryField;
        
        private string returnFailureListField;
        
        private string returnSuccessListField;
        
        /// <summary>
        /// Holds an opaque paging token that is never parsed here, only passed through as text.
        /// </summary>
        private string tagField;
        
        [XmlArrayAttribute("attributes")]
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        [XmlArrayItemAttribute("qos-workload-info")]
        public Nested<QosWorkloadInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <summary>
        /// Leaving this null keeps continue-on-failure out of the request XML, because
        /// XmlSerializer writes no element for a null string.
        /// </summary>
        [Description(@"This input element is useful when multiple qos-workload objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     qos-workload even when modification of a previous qos-workload fails. If set to
                     false, the API will return on the first failure. Default: false")]
        [XmlElementAttribute("continue-on-failure")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
            }
        }
        
        [Description(@"This input element is useful when multiple qos-workload objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     qos-workload even when modification of a previous qos-workload fails. If set to
                     false, the API will return on the first failure. Default: false")]
        [XmlIgnore()]
        public bool? ContinueOnFailure {
            get {
                // Parses the string again on every read instead of caching it, so a value set
                // through ContinueOnFailureAsString is seen at once.
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                // Stores the formatted value back into the shared string field, which is the only
                // storage for this option.
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is hidden from IntelliSense. It is true only when ContinueOnFailure yields a value,
        /// so its result depends on how Optional&lt;bool&gt; parses the current string.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return this.ContinueOnFailure.HasValue;
            }
        }
        
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching qos-workload even when the modification of a previous matching
                     qos-workload fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElementAttribute("max-failure-count")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
            }
        }
        
        /// <summary>
        /// Uses long rather than int because the server default of 2^32-1, or 4294967295, is larger
        /// than int.MaxValue (2147483647).
        /// </summary>
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching qos-workload even when the modification of a previous matching
                     qos-workload fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore()]
        public System.Nullable<long> MaxFailureCount {
            get {
                // Parses on each read, like the other typed views. It has effect only when
                // ContinueOnFailure is true.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return this.MaxFailureCount.HasValue;
            }
        }
        
        /// <summary>
        /// Limits the batch size only. With the default of 20, a query matching 50 objects takes
        /// three calls of 20, 20 and 10, and each call resumes from the NextTag of the one before.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        [XmlIgnore()]
        public System.Nullable<long> MaxRecords {
            get {
                // Returns the value parsed from MaxRecordsAsString and holds no separate state.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when MaxRecords currently yields a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// Set all keys to hit one object, or a query to hit many. This property is sent as given
        /// and is not checked here.
        /// </summary>
        [XmlArrayAttribute("query")]
        [Description(@"If modifying a specific qos-workload, this input element must specify all keys.
                     If modifying qos-workload objects based on query, this input element must
                     specify a query.")]
        [XmlArrayItemAttribute("qos-workload-info")]
        public Nested<QosWorkloadInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Decides whether QosWorkloadModifyIterResult.FailureList comes back filled. Leaving it
        /// null omits the element, so the server default of true applies.
        /// </summary>
        [Description(@"If set to true, the API will return the list of qos-workload objects (just keys)
                     that were not modified due to some error. If set to false, the list of
                     qos-workload objects not modified will not be returned. Default: true")]
        [XmlElementAttribute("return-failure-list")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
            }
        }
        
        [Description(@"If set to true, the API will return the list of qos-workload objects (just keys)
                     that were not modified due to some error. If set to false, the list of
                     qos-workload objects not modified will not be returned. Default: true")]
        [XmlIgnore()]
        public System.Nullable<bool> ReturnFailureList {
            get {
                // Parses the shared string on every read.
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
        
        /// <summary>
        /// The counterpart of ReturnFailureListAsString, for
        /// QosWorkloadModifyIterResult.SuccessList.
        /// </summary>
        [Description(@"If set to true, the API will return the list of qos-workload objects (just keys)
                     that were successfully updated. If set to false, the list of qos-workload
                     objects modified will not be returned. Default: true")]
        [XmlElementAttribute("return-success-list")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
            }
        }
        
        [Description(@"If set to true, the API will return the list of qos-workload objects (just keys)
                     that were successfully updated. If set to false, the list of qos-workload
                     objects modified will not be returned. Default: true")]
        [XmlIgnore()]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                // Parses the shared string on every read.
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        /// <summary>
        /// Leave this null on the first call so no tag element is sent. On later calls, copy
        /// QosWorkloadModifyIterResult.NextTag here without changing it.
        /// </summary>
        [XmlElementAttribute("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}

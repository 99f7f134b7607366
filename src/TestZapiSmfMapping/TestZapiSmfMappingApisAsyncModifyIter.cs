using System;
using System.Xml.Serialization;

using ValriVik.Api;
using System.Linq;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Modify all the description objects that match a given key or query 
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-async-modify-iter")]
    public class TestZapiSmfMappingApisAsyncModifyIter : IxraRix<TestZapiSmfMappingApisAsyncModifyIterResult> {
    
        /// <summary>
        /// Holds the new values to apply. Per the API rule it must carry at least one modifiable
        /// element and nothing else, which is not checked here.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> attributesField;
        
        /// <summary>
        /// Holds continue-on-failure in its wire string form. Left unset, the element is omitted
        /// and the API applies its own stated default of false.
        /// </summary>
        private string continueOnFailureField;
        
        /// <summary>
        /// Holds max-failure-count in its wire string form. It only takes effect when
        /// continue-on-failure is true. Left unset, there is no limit, matching the default of
        /// 2^32-1.
        /// </summary>
        private string maxFailureCountField;
        
        /// <summary>
        /// Holds max-records in its wire string form. It caps how many objects one call modifies,
        /// 20 by the API's default. Any remaining matches continue through Tag.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Selects the target objects. To modify one specific object it must name all keys,
        /// otherwise it acts as a query that may match many objects.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> queryField;
        
        /// <summary>
        /// Holds return-failure-list in its wire string form. Left unset, the server default of
        /// true applies and failed keys come back in the result.
        /// </summary>
        private string returnFailureListField;
        
        /// <summary>
        /// Holds return-success-list in its wire string form. Left unset, the server default of
        /// true applies.
        /// </summary>
        private string returnSuccessListField;
        
        /// <summary>
        /// Cursor for continuing a bulk modify. Copy it from the previous ModifyIterResult.NextTag.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// Specify at least one modifiable element. Do not specify any other element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<TestZapiSmfMappingInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <summary>
        /// The source form of ContinueOnFailure, as a string ready for XML serialization.
        /// <para>This member is created based on information from XmlElement.</para>
        /// <para>For serialization, this member supplies the value for this field.</para>
        /// <para>For deserialization, this member receives the value of this field.</para>
        /// <para>To determine if the source form of ContinueOnFailure is meaningful,
        /// use the ContinueOnFailureSpecified property.</para>
        /// <para>For getting values, the string form will empty if the value is uninitialized.</para>
        /// <para>For other information, see the ContinueOnFailure member.</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        [System.ComponentModel.Description("This input element is useful when multiple description objects match a given" +
            "\r\n                     query. If set to true, the API will continue modifying the next matching" +
            "\r\n                     description even when modification of a previous description fails. If set to" +
            "\r\n                     false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
            }
        }
        
        /// <summary>
        /// This input element is useful when multiple description objects match a given
        ///                      query. If set to true, the API will continue modifying the next matching
        ///                      description even when modification of a previous description fails. If set to
        ///                      false, the API will return on the first failure. Default: false
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("This input element is useful when multiple description objects match a given" +
            "\r\n                     query. If set to true, the API will continue modifying the next matching" +
            "\r\n                     description even when modification of a previous description fails. If set to" +
            "\r\n                     false, the API will return on the first failure. Default: false")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                // Reads null when unset, which differs from false. The server still treats a
                // missing element as false, but the client only sends the element once a value is
                // set.
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified {
            get {
                // When this is false, continue-on-failure is not written, so the server's default
                // governs the call.
                return (this.ContinueOnFailure != null);
            }
        }
        
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                      element may be provided to limit the number of failed modify operations before
        ///                      the server gives up and returns. If set, the API will continue modifying the
        ///                      next matching description even when the modification of a previous matching
        ///                      description fails, and do so until the total number of objects failed to be
        ///                      modified reaches the maximum specified. If set to the maximum or not provided,
        ///                      then there will be no limit on the number of failed modify operations. Only
        ///                      applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlElement("max-failure-count")]
        [System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this input" +
            "\r\n                     element may be provided to limit the number of failed modify operations before" +
            "\r\n                     the server gives up and returns. If set, the API will continue modifying the" +
            "\r\n                     next matching description even when the modification of a previous matching" +
            "\r\n                     description fails, and do so until the total number of objects failed to be" +
            "\r\n                     modified reaches the maximum specified. If set to the maximum or not provided," +
            "\r\n                     then there will be no limit on the number of failed modify operations. Only" +
            "\r\n                     applicable if \'continue-on-failure\' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
            }
        }
        
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                      element may be provided to limit the number of failed modify operations before
        ///                      the server gives up and returns. If set, the API will continue modifying the
        ///                      next matching description even when the modification of a previous matching
        ///                      description fails, and do so until the total number of objects failed to be
        ///                      modified reaches the maximum specified. If set to the maximum or not provided,
        ///                      then there will be no limit on the number of failed modify operations. Only
        ///                      applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this input" +
            "\r\n                     element may be provided to limit the number of failed modify operations before" +
            "\r\n                     the server gives up and returns. If set, the API will continue modifying the" +
            "\r\n                     next matching description even when the modification of a previous matching" +
            "\r\n                     description fails, and do so until the total number of objects failed to be" +
            "\r\n                     modified reaches the maximum specified. If set to the maximum or not provided," +
            "\r\n                     then there will be no limit on the number of failed modify operations. Only" +
            "\r\n                     applicable if \'continue-on-failure\' is set to true. Default: 2^32-1")]
        public System.Nullable<long> MaxFailureCount {
            get {
                // Held as a long, so the 2^32-1 maximum (4294967295) fits without overflow, which
                // it would not in an int.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxFailureCountSpecified {
            get {
                // When this is false, max-failure-count is not written, so there is no failure
                // limit.
                return (this.MaxFailureCount != null);
            }
        }
        
        /// <summary>
        /// The maximum number of objects to be modified in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of objects to be modified in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
        public System.Nullable<long> MaxRecords {
            get {
                // Parsed on every read from the string field. An empty string yields null.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                // When this is false, max-records is not written, so the server's default of 20
                // applies.
                return (this.MaxRecords != null);
            }
        }
        
        /// <summary>
        /// If modifying a specific description, this input element must specify all keys.
        ///                      If modifying description objects based on query, this input element must specify
        ///                      a query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [System.ComponentModel.Description("If modifying a specific description, this input element must specify all keys." +
            "\r\n                     If modifying description objects based on query, this input element must specify" +
            "\r\n                     a query.")]
        public Nested<TestZapiSmfMappingInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// The source form of ReturnFailureList, as a string ready for XML serialization.
        /// <para>This member is created based on information from XmlElement.</para>
        /// <para>For serialization, this member supplies the value for this field.</para>
        /// <para>For deserialization, this member receives the value of this field.</para>
        /// <para>To determine if the source form of ReturnFailureList is meaningful,
        /// use the ReturnFailureListSpecified property.</para>
        /// <para>For getting values, the string form will empty if the value is uninitialized.</para>
        /// <para>For other information, see the ReturnFailureList member.</para>
        /// </summary>
        [XmlElement("return-failure-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of description objects (just keys)" +
            "\r\n                     that were not modified due to some error. If set to false, the list of" +
            "\r\n                     description objects not modified will not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
            }
        }
        
        /// <summary>
        /// If set to true, the API will return the list of description objects (just keys)
        ///                      that were not modified due to some error. If set to false, the list of
        ///                      description objects not modified will not be returned. Default: true
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("If set to true, the API will return the list of description objects (just keys)" +
            "\r\n                     that were not modified due to some error. If set to false, the list of" +
            "\r\n                     description objects not modified will not be returned. Default: true")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                // Null means unset, not false. Set it to false explicitly to suppress the failure
                // list.
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnFailureListSpecified {
            get {
                // When this is false, return-failure-list is not written, so the server default of
                // true applies.
                return (this.ReturnFailureList != null);
            }
        }
        
        /// <summary>
        /// The source form of ReturnSuccessList, as a string ready for XML serialization.
        /// <para>This member is created based on information from XmlElement.</para>
        /// <para>For serialization, this member supplies the value for this field.</para>
        /// <para>For deserialization, this member receives the value of this field.</para>
        /// <para>To determine if the source form of ReturnSuccessList is meaningful,
        /// use the ReturnSuccessListSpecified property.</para>
        /// <para>For getting values, the string form will empty if the value is uninitialized.</para>
        /// <para>For other information, see the ReturnSuccessList member.</para>
        /// </summary>
        [XmlElement("return-success-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of description objects (just keys)" +
            "\r\n                     that were successfully updated or scheduled for update. If set to false, the" +
            "\r\n                     list of description objects modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
            }
        }
        
        /// <summary>
        /// If set to true, the API will return the list of description objects (just keys)
        ///                      that were successfully updated or scheduled for update. If set to false, the
        ///                      list of description objects modified will not be returned. Default: true
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("If set to true, the API will return the list of description objects (just keys)" +
            "\r\n                     that were successfully updated or scheduled for update. If set to false, the" +
            "\r\n                     list of description objects modified will not be returned. Default: true")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                // Null means unset, not false. Set it to false explicitly to suppress the success
                // list.
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified {
            get {
                // When this is false, return-success-list is not written, so the server default of
                // true applies.
                return (this.ReturnSuccessList != null);
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the" +
            "\r\n                     previous call.")]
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

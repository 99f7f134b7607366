using System;
using System.Xml.Serialization;

using ValriVik.Api;
using System.Linq;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Modify all the description objects that match a given key or query 
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisAsyncModifyIterResult")]
    public class TestZapiSmfMappingApisAsyncModifyIterResult : ApiResult {
    
        /// <summary>
        /// Null whenever the request set return-failure-list to false, or when the element is
        /// absent. Absence therefore does not mean that nothing failed; read NumFailed for the
        /// count.
        /// </summary>
        private TestZapiSmfMappingApisAsyncModifyIterInfo[] failureListField;
        
        /// <summary>
        /// Null when no matching objects remain to be modified. A non-null value must be copied
        /// into the next request's Tag to continue.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Holds num-failed in its wire string form. It stays null when the element is absent,
        /// unlike the non-nullable counts in the get-iter result.
        /// </summary>
        private string numFailedField;
        
        /// <summary>
        /// Holds num-succeeded in its wire string form. It stays null when the element is absent.
        /// </summary>
        private string numSucceededField;
        
        /// <summary>
        /// Null whenever return-success-list was false. It holds only keys, so fetch the full
        /// objects with a get-iter query if needed.
        /// </summary>
        private TestZapiSmfMappingApisAsyncModifyIterInfo[] successListField;
        
        /// <summary>
        /// Information about description objects that were not modified due to some error.
        ///                      This element will be returned only if input element 'return-failure-list' is
        ///                      true.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("test-zapi-smf-mapping-apis-async-modify-iter-info")]
        [System.ComponentModel.Description("Information about description objects that were not modified due to some error." +
            "\r\n                     This element will be returned only if input element \'return-failure-list\' is" +
            "\r\n                     true.")]
        public TestZapiSmfMappingApisAsyncModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more matching description
        ///                      objects to be modified.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching description" +
            "\r\n                     objects to be modified.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The source form of NumFailed, as a string ready for XML serialization.
        /// <para>This member is created based on information from XmlElement.</para>
        /// <para>For serialization, this member supplies the value for this field.</para>
        /// <para>For deserialization, this member receives the value of this field.</para>
        /// <para>To determine if the source form of NumFailed is meaningful,
        /// use the NumFailedSpecified property.</para>
        /// <para>For getting values, the string form will empty if the value is uninitialized.</para>
        /// <para>For other information, see the NumFailed member.</para>
        /// </summary>
        [XmlElement("num-failed")]
        [System.ComponentModel.Description("Number of description objects that matched the query, but were not modified due" +
            "\r\n                     to some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
            }
        }
        
        /// <summary>
        /// Number of description objects that matched the query, but were not modified due
        ///                      to some error.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Number of description objects that matched the query, but were not modified due" +
            "\r\n                     to some error.")]
        public System.Nullable<long> NumFailed {
            get {
                // Null when the response had no num-failed element. Treat that as unknown rather
                // than zero.
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumFailedSpecified {
            get {
                // Reflects only whether a count was parsed. When it is false, num-failed is
                // omitted on serialization.
                return (this.NumFailed != null);
            }
        }
        
        /// <summary>
        /// The source form of NumSucceeded, as a string ready for XML serialization.
        /// <para>This member is created based on information from XmlElement.</para>
        /// <para>For serialization, this member supplies the value for this field.</para>
        /// <para>For deserialization, this member receives the value of this field.</para>
        /// <para>To determine if the source form of NumSucceeded is meaningful,
        /// use the NumSucceededSpecified property.</para>
        /// <para>For getting values, the string form will empty if the value is uninitialized.</para>
        /// <para>For other information, see the NumSucceeded member.</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [System.ComponentModel.Description("The number of description objects that matched the query and were successfully" +
            "\r\n                     updated or scheduled for update.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
            }
        }
        
        /// <summary>
        /// The number of description objects that matched the query and were successfully
        ///                      updated or scheduled for update.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The number of description objects that matched the query and were successfully" +
            "\r\n                     updated or scheduled for update.")]
        public System.Nullable<long> NumSucceeded {
            get {
                // Null when the response had no num-succeeded element. Treat that as unknown
                // rather than zero.
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumSucceededSpecified {
            get {
                // Reflects only whether a count was parsed. When it is false, num-succeeded is
                // omitted on serialization.
                return (this.NumSucceeded != null);
            }
        }
        
        /// <summary>
        /// The description objects that were successfully updated or scheduled for update.
        ///                      This element will be returned only if input element 'return-success-list' is
        ///                      true
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("test-zapi-smf-mapping-apis-async-modify-iter-info")]
        [System.ComponentModel.Description("The description objects that were successfully updated or scheduled for update." +
            "\r\n                     This element will be returned only if input element \'return-success-list\' is" +
            "\r\n                     true")]
        public TestZapiSmfMappingApisAsyncModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}

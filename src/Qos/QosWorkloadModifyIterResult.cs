/*
 * Receives the response to qos-workload-modify-iter: counts of succeeded and failed modifications,
 * optional lists with detail for each object, and a next-tag for continuing. The counts use the
 * string-plus-long? pattern through Optional<long>. The lists are arrays of
 * QosWorkloadModifyIterInfo that stay null when the server leaves them out. A paging loop copies
 * NextTag into QosWorkloadModifyIter.Tag and stops once NextTag is null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Qos {
    /// <summary>
    /// Each result class here has the root name results, and only this Namespace string tells them
    /// apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Qos.QosWorkloadModifyIterResult")]
    public class QosWorkloadModifyIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when the response has no failure-list element, as happens when
        /// return-failure-list was false. The serializer creates the array only when the element
        /// appears.
        /// </summary>
        private QosWorkloadModifyIterInfo[] failureListField;
        
        /// <summary>
        /// Becomes null once the response has no next-tag element, which marks the end of the
        /// matching objects.
        /// </summary>
        private string nextTagField;
        
        private string numFailedField;
        
        private string numSucceededField;
        
        /// <summary>
        /// Filled the same way as failureListField, but only when return-success-list allowed it.
        /// </summary>
        private QosWorkloadModifyIterInfo[] successListField;
        
        [XmlArrayAttribute("failure-list")]
        [Description(@"Information about qos-workload objects that were not modified due to some error.
                     This element will be returned only if input element 'return-failure-list' is
                     true.")]
        [XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public QosWorkloadModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        [Description(@"Tag for the next call. Not present when there are no more matching qos-workload
                     objects to be modified.")]
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [XmlElementAttribute("num-failed")]
        [Description(@"Number of qos-workload objects that matched the query, but were not modified due
                     to some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
            }
        }
        
        [Description(@"Number of qos-workload objects that matched the query, but were not modified due
                     to some error.")]
        [XmlIgnore()]
        public System.Nullable<long> NumFailed {
            get {
                // The counts do not depend on the lists. With return-failure-list false, NumFailed
                // can read 3 while FailureList is null.
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return this.NumFailed.HasValue;
            }
        }
        
        [Description(@"The number of qos-workload objects that matched the query and were successfully
                     updated.")]
        [XmlElementAttribute("num-succeeded")]
        public string NumSucceededAsString {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
            }
        }
        
        [Description(@"The number of qos-workload objects that matched the query and were successfully
                     updated.")]
        [XmlIgnore()]
        public System.Nullable<long> NumSucceeded {
            get {
                // Parses on each read. A missing num-succeeded element leaves the backing string
                // null.
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded.HasValue;
            }
        }
        
        [XmlArrayAttribute("success-list")]
        [Description(@"The qos-workload objects that were successfully updated. This element will be
                     returned only if input element 'return-success-list' is true")]
        [XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public QosWorkloadModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}

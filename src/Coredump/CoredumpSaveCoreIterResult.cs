/*
 * Maps the results of a coredump-save-core-iter call: counts of the cores that succeeded and
 * failed, optional lists of each, and a tag for the next call. The counts use the same
 * text-plus-typed-view pattern as CoredumpInfo, with NumFailed and NumSucceeded converting their
 * string fields through Optional<long> on each access. A caller loops by copying NextTag into the
 * Tag of the next CoredumpSaveCoreIter request until NextTag comes back absent, adding up the
 * counts and lists from each batch.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Coredump.CoredumpSaveCoreIterResult")]
    public class CoredumpSaveCoreIterResult : ApiResult {
        /// <summary>
        /// Null when failure-list is absent from the reply, which per its docs happens when
        /// return-failure-list is false; the serializer fills this field only when the element
        /// appears.
        /// </summary>
        private CoredumpSaveCoreIterInfo[] failureList;
        
        /// <summary>
        /// Stays null when next-tag is absent, so a paging loop can test it for null to know when
        /// to stop.
        /// </summary>
        private string nextTag;
        
        private string numFailed;
        
        private string numSucceeded;
        
        private CoredumpSaveCoreIterInfo[] successList;
        
        /// <summary>
        /// Information about coredump objects that were not operated on due
        /// to some error. This element will be returned only if input
        /// element 'return-failure-list' is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("coredump-save-core-iter-info")]
        [global::System.ComponentModel.Description("Information about coredump objects that were not operated on due to some error.\r\n" +
            "                     This element will be returned only if input element \'return-failure-list\' is\r\n" +
            "                     true.")]
        public CoredumpSaveCoreIterInfo[] FailureList {
            // Returns the same array instance the serializer set, so changes to its elements show
            // through this result.
            get {
                return this.failureList;
            }
            set {
                this.failureList = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// matching coredump objects to be operated on.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching coredump\r\n" +
            "                     objects to be operated on.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        /// The number of coredump objects that matched the query, but were
        /// not operated on due some error.
        /// </summary>
        [global::System.ComponentModel.Description("The number of coredump objects that matched the query, but were not operated on\r\n" +
            "                     due some error.")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public long? NumFailed {
            // If num-failed is absent, this value comes from converting a null field, so check
            // NumFailedSpecified before adding it to a total.
            get {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                // Assigning 3 stores Optional<long>.ToString(3) in numFailed, the text sent as
                // num-failed.
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Deserialization fills numFailed here, and NumFailed reads it back.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [global::System.ComponentModel.Description("The number of coredump objects that matched the query, but were not operated on\r\n" +
            "                     due some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailed;
            }
            set {
                this.numFailed = value;
            }
        }
        
        /// <summary>
        /// Converts numFailed again on each read and has no setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return this.NumFailed.HasValue;
            }
        }
        
        /// <summary>
        /// The number of coredump objects that matched the query and were
        /// successfully processed.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Description("The number of coredump objects that matched the query and were successfully" +
            "\r\n                     processed.")]
        public long? NumSucceeded {
            // Uses the same conversion as NumFailed; totals across two batches that report 5 and 3
            // successes add up to 8 only if the caller reads and adds each batch's value.
            get {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [global::System.ComponentModel.Description("The number of coredump objects that matched the query and were successfully" +
            "\r\n                     processed.")]
        public string NumSucceededAsString {
            // Holds the num-succeeded text exactly as deserialized.
            get {
                return this.numSucceeded;
            }
            set {
                this.numSucceeded = value;
            }
        }
        
        /// <summary>
        /// Derived, never stored; it follows numSucceeded.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded.HasValue;
            }
        }
        
        /// <summary>
        /// The coredump objects that were successfully processed. This
        /// element will be returned only if input element 'return-success-list'
        /// is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("coredump-save-core-iter-info")]
        [global::System.ComponentModel.Description("The coredump objects that were successfully processed. This element will be" +
            "\r\n                     returned only if input element \'return-success-list\' is true.")]
        public CoredumpSaveCoreIterInfo[] SuccessList {
            // Null when success-list is absent, as with FailureList, so check for null before
            // iterating.
            get {
                return this.successList;
            }
            set {
                this.successList = value;
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Receives the reply to an external cache policy modify-iter call, read from a results element
 * qualified by its own XML namespace and extending ApiResult. The reply carries two counts, a
 * continuation tag and two optional arrays of ExternalCachePolicyModifyIterInfo: one for objects
 * that were modified and one for objects that failed. Each count is kept as raw text and exposed
 * as a nullable long through Optional<long>. Each count also has a read-only Specified flag that
 * is true only when the parse gives a value. The descriptions state that next-tag is absent once
 * no matching objects remain, which ends a paging loop.
 */
namespace ValriVik.Api.Cluster.Qos
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;
    using global::ValriVik.Api;
    using global::ValriVik.Api.Cluster;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.ExternalCachePolicyModifyIterResult")]
    public class ExternalCachePolicyModifyIterResult : ApiResult
    {

        /// <summary>
        /// Null when the reply has no failure-list element, which per its description happens
        /// unless the request asked for it; check for null before iterating.
        /// </summary>
        private ExternalCachePolicyModifyIterInfo[] failureListField;

        /// <summary>
        /// Raw next-tag text; a null value means there is no further page to request.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Both counts are held as strings so the element text round-trips unchanged; NumFailed and
        /// NumSucceeded parse them on demand and cache nothing.
        /// </summary>
        private string numFailedField;

        private string numSucceededField;

        private ExternalCachePolicyModifyIterInfo[] successListField;

        [DescriptionAttribute(@"Information about qos-settings-external-cache objects that were not modified due
                     to some error. This element will be returned only if input element
                     'return-failure-list' is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("external-cache-policy-modify-iter-info")]
        public ExternalCachePolicyModifyIterInfo[] FailureList
        {
            get
            {
                return this.failureListField;
            }
            set
            {
                this.failureListField = value;
            }
        }

        [DescriptionAttribute(@"Tag for the next call. Not present when there are no more matching
                     qos-settings-external-cache objects to be modified.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }

        [DescriptionAttribute(@"Number of qos-settings-external-cache objects that matched the query, but were
                     not modified due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString
        {
            get
            {
                return this.numFailedField;
            }
            set
            {
                this.numFailedField = value;
            }
        }

        /// <summary>
        /// Each get parses NumFailedAsString again, and each set overwrites it, so the string field
        /// is the only storage for this count.
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"Number of qos-settings-external-cache objects that matched the query, but were
                     not modified due to some error.")]
        public long? NumFailed
        {
            get
            {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set
            {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only; true only while NumFailed parses to a value, and recomputed on every access.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get
            {
                return this.NumFailed.HasValue;
            }
        }

        [XmlElement("num-succeeded")]
        [DescriptionAttribute(@"The number of qos-settings-external-cache objects that matched the query and
                     were successfully updated.")]
        public string NumSucceededAsString
        {
            get
            {
                return this.numSucceededField;
            }
            set
            {
                this.numSucceededField = value;
            }
        }

        /// <summary>
        /// Works like NumFailed: it has no storage of its own, and assigning it rewrites
        /// NumSucceededAsString.
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"The number of qos-settings-external-cache objects that matched the query and
                     were successfully updated.")]
        public long? NumSucceeded
        {
            get
            {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set
            {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only mirror of NumSucceeded.HasValue, hidden from IntelliSense.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            {
                return this.NumSucceeded.HasValue;
            }
        }

        /// <summary>
        /// Uses the same item element name and item type as FailureList, so an item's outcome is
        /// known only from which of the two arrays holds it; this list is null when success-list is
        /// absent.
        /// </summary>
        [DescriptionAttribute(@"The qos-settings-external-cache objects that were successfully updated. This
                     element will be returned only if input element 'return-success-list' is true")]
        [XmlArray("success-list")]
        [XmlArrayItem("external-cache-policy-modify-iter-info")]
        public ExternalCachePolicyModifyIterInfo[] SuccessList
        {
            get
            {
                return this.successListField;
            }
            set
            {
                this.successListField = value;
            }
        }
    }
}

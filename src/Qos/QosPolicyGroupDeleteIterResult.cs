/*
 * Receives the reply to a qos-policy-group-delete-iter call, together with the per-group outcome
 * items inside it. QosPolicyGroupDeleteIterResult is read from a results element in its own XML
 * namespace. It carries success and failure counts, a next-tag for resuming, and optional success
 * and failure arrays. QosPolicyGroupDeleteIterInfo is the item type of both arrays and holds an
 * error code, an error message and the key of one group. Counts and error codes are stored as raw
 * text and read through Optional<long> as nullable longs, each with a read-only Specified flag.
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

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosPolicyGroupDeleteIterResult")]
    public class QosPolicyGroupDeleteIterResult : ApiResult
    {

        /// <summary>
        /// Null unless the reply has a failure-list element, which the request's
        /// return-failure-list flag governs.
        /// </summary>
        private QosPolicyGroupDeleteIterInfo[] failureListField;

        /// <summary>
        /// Null once no matching groups remain; a non-null value is what the next request's Tag
        /// must carry.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Counts stay as raw strings; NumFailed and NumSucceeded parse them on each read and keep
        /// no cached copy.
        /// </summary>
        private string numFailedField;

        private string numSucceededField;

        private QosPolicyGroupDeleteIterInfo[] successListField;

        [DescriptionAttribute(@"Information about qos-policy-group objects that were not operated on due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-group-delete-iter-info")]
        public QosPolicyGroupDeleteIterInfo[] FailureList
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

        /// <summary>
        /// Copy this into QosPolicyGroupDeleteIter.Tag for the next call; stop paging when it is
        /// null.
        /// </summary>
        [XmlElement("next-tag")]
        [DescriptionAttribute(@"Tag for the next call. Not present when there are no more matching
                     qos-policy-group objects to be operated on.")]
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

        [DescriptionAttribute(@"The number of qos-policy-group objects that matched the query, but were not
                     operated on due some error.")]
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
        /// Example from the descriptions: if a call matched 20 groups, deleted 18 and failed on 2,
        /// num-succeeded is 18 and num-failed is 2, and with return-failure-list true FailureList
        /// holds those 2 items.
        /// </summary>
        [DescriptionAttribute(@"The number of qos-policy-group objects that matched the query, but were not
                     operated on due some error.")]
        [XmlIgnore]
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
        /// Read-only; true only while NumFailed parses to a value.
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
        [DescriptionAttribute(@"The number of qos-policy-group objects that matched the query and were
                     successfully processed.")]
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
        /// Each get re-parses NumSucceededAsString, and each set overwrites it.
        /// </summary>
        [DescriptionAttribute(@"The number of qos-policy-group objects that matched the query and were
                     successfully processed.")]
        [XmlIgnore]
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
        /// Shares its item type and item element name with FailureList, so a group's outcome is
        /// known from which array holds it; null when success-list is absent.
        /// </summary>
        [DescriptionAttribute(@"The qos-policy-group objects that were successfully processed. This element will
                     be returned only if input element 'return-success-list' is true.")]
        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-group-delete-iter-info")]
        public QosPolicyGroupDeleteIterInfo[] SuccessList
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

    /// <summary>
    /// One group's outcome from a delete-iter call, used as the item type of both SuccessList and
    /// FailureList.
    /// </summary>
    [XmlRoot("qos-policy-group-delete-iter-info")]
    public class QosPolicyGroupDeleteIterInfo
    {

        /// <summary>
        /// Raw error-code text; ErrorCode parses it on each read and writes back through it.
        /// </summary>
        private string errorCodeField;

        private string errorMessageField;

        private QosPolicyGroupInfo qosPolicyGroupKeyField;

        [DescriptionAttribute(@"Error code, if the operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        /// <summary>
        /// Keeps no state of its own; assigning it replaces ErrorCodeAsString with the value
        /// formatted by Optional&lt;long&gt;.ToString.
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"Error code, if the operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set
            {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only; true only while ErrorCode parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return this.ErrorCode.HasValue;
            }
        }

        /// <summary>
        /// Free text that is passed through unchanged; null when the reply has no error-message
        /// element.
        /// </summary>
        [DescriptionAttribute(@"Error description, if the operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            }
        }

        /// <summary>
        /// Typed as a full QosPolicyGroupInfo, but per the request's descriptions the list items
        /// carry only keys, so other members may be unset.
        /// </summary>
        [XmlElement("qos-policy-group-key")]
        [DescriptionAttribute(@"The keys for the qos-policy-group object to which the operation applies.")]
        public QosPolicyGroupInfo QosPolicyGroupKey
        {
            get
            {
                return this.qosPolicyGroupKeyField;
            }
            set
            {
                this.qosPolicyGroupKeyField = value;
            }
        }
    }
}

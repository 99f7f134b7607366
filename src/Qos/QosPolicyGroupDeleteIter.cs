/*
 * Describes a batched, resumable delete of QoS policy groups, serialized under a
 * qos-policy-group-delete-iter root; its reply is parsed as QosPolicyGroupDeleteIterResult. A
 * query of QosPolicyGroupInfo items picks the groups, max-records bounds how many are handled per
 * call, and tag resumes from the next-tag returned by the previous reply. Failure handling
 * combines continue-on-failure with max-failure-count, and two flags choose whether the reply
 * lists successes and failures. Each scalar option is stored as raw text and exposed as a nullable
 * bool or long through Optional. Each option also has a read-only Specified flag that is true only
 * when the parse gives a value. No option is checked or defaulted in this class.
 */
namespace ValriVik.Api.Cluster.Qos
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Xml;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;
    using global::ValriVik.Api;
    using global::ValriVik.Api.Cluster;

    [XmlRoot("qos-policy-group-delete-iter")]
    public class QosPolicyGroupDeleteIter : IxraRix<QosPolicyGroupDeleteIterResult>
    {

        /// <summary>
        /// Every scalar option is kept as a string, which is the form written to XML; the typed
        /// properties below hold no state of their own.
        /// </summary>
        private string continueOnFailureField;

        private string forceField;

        private string maxFailureCountField;

        private string maxRecordsField;

        /// <summary>
        /// Selection criteria; null leaves out the query element. Per its description, naming every
        /// key targets one group, while a partial record acts as a filter.
        /// </summary>
        private Nested<QosPolicyGroupInfo> queryField;

        private string returnFailureListField;

        private string returnSuccessListField;

        /// <summary>
        /// Stays null on the first call; later calls hold the NextTag from the previous reply.
        /// </summary>
        private string tagField;

        [XmlElement("continue-on-failure")]
        [DescriptionAttribute(@"This input element is useful when multiple qos-policy-group objects match a
                     given query. If set to true, the API will continue with the next matching
                     qos-policy-group even when the operation fails for the qos-policy-group. If set
                     to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
            }
        }

        /// <summary>
        /// Setting true stores Optional&lt;bool&gt;.ToString(true) in ContinueOnFailureAsString,
        /// and the next get parses that string back, so the two views stay in step.
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"This input element is useful when multiple qos-policy-group objects match a
                     given query. If set to true, the API will continue with the next matching
                     qos-policy-group even when the operation fails for the qos-policy-group. If set
                     to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only and recomputed from ContinueOnFailure on every access.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure.HasValue;
            }
        }

        /// <summary>
        /// Same option as in the single-group delete, but here it applies to each group the query
        /// matches in this call.
        /// </summary>
        [XmlElement("force")]
        [DescriptionAttribute(@"Setting to 'true' forces the deletion of the workloads associated with the
                     policy group along with the policy group. The default is 'false'.")]
        public string ForceAsString
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
            }
        }

        [DescriptionAttribute(@"Setting to 'true' forces the deletion of the workloads associated with the
                     policy group along with the policy group. The default is 'false'.")]
        [XmlIgnore]
        public bool? Force
        {
            get
            {
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set
            {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified
        {
            get
            {
                return this.Force.HasValue;
            }
        }

        /// <summary>
        /// Per the description, the server reads this only when continue-on-failure is true; this
        /// class does not enforce that pairing, so it can be set on its own.
        /// </summary>
        [DescriptionAttribute(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching qos-policy-group even when the operation on a previous matching
                     qos-policy-group fails, and do so until the total number of objects failed to be
                     operated on reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElement("max-failure-count")]
        public string MaxFailureCountAsString
        {
            get
            {
                return this.maxFailureCountField;
            }
            set
            {
                this.maxFailureCountField = value;
            }
        }

        /// <summary>
        /// The described default of 2^32-1 is not filled in here, so an unset value stays null
        /// rather than becoming that number.
        /// </summary>
        [DescriptionAttribute(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching qos-policy-group even when the operation on a previous matching
                     qos-policy-group fails, and do so until the total number of objects failed to be
                     operated on reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount
        {
            get
            {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set
            {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only; true only while MaxFailureCount parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount.HasValue;
            }
        }

        [XmlElement("max-records")]
        [DescriptionAttribute(@"The maximum number of qos-policy-group objects to be operated in this call.
                     Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
            }
        }

        /// <summary>
        /// The described default of 20 is not applied locally. For example, per the descriptions,
        /// 45 matching groups with MaxRecords 20 take three calls handling 20, 20 and 5, each
        /// resumed with the previous NextTag.
        /// </summary>
        [DescriptionAttribute(@"The maximum number of qos-policy-group objects to be operated in this call.
                     Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only mirror of MaxRecords.HasValue.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Serialized as a query wrapper holding qos-policy-group-info items; nothing here narrows
        /// it, so a broad query is sent as built and can match many groups.
        /// </summary>
        [XmlArray("query")]
        [DescriptionAttribute(@"If operating on a specific qos-policy-group, this input element must specify all
                     keys. If operating on qos-policy-group objects based on query, this input
                     element must specify a query.")]
        [XmlArrayItem("qos-policy-group-info")]
        public Nested<QosPolicyGroupInfo> Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }

        [DescriptionAttribute(@"If set to true, the API will return the list of qos-policy-group objects (just
                     keys) that were not operated on due to some error. If set to false, the list of
                     qos-policy-group objects not operated on will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString
        {
            get
            {
                return this.returnFailureListField;
            }
            set
            {
                this.returnFailureListField = value;
            }
        }

        /// <summary>
        /// Governs whether QosPolicyGroupDeleteIterResult.FailureList is filled; null leaves the
        /// described default of true in effect.
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"If set to true, the API will return the list of qos-policy-group objects (just
                     keys) that were not operated on due to some error. If set to false, the list of
                     qos-policy-group objects not operated on will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set
            {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only; true only while ReturnFailureList parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList.HasValue;
            }
        }

        [XmlElement("return-success-list")]
        [DescriptionAttribute(@"If set to true, the API will return the list of qos-policy-group objects (just
                     keys) that were successfully operated on. If set to false, the list of
                     qos-policy-group objects operated on will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                return this.returnSuccessListField;
            }
            set
            {
                this.returnSuccessListField = value;
            }
        }

        /// <summary>
        /// Governs whether QosPolicyGroupDeleteIterResult.SuccessList is filled; null leaves the
        /// described default of true in effect.
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"If set to true, the API will return the list of qos-policy-group objects (just
                     keys) that were successfully operated on. If set to false, the list of
                     qos-policy-group objects operated on will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set
            {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only; true only while ReturnSuccessList parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList.HasValue;
            }
        }

        /// <summary>
        /// To page through matches, send the first call with Tag null, copy NextTag from the reply
        /// into this property, and resend with the same query until NextTag comes back null.
        /// </summary>
        [XmlElement("tag")]
        [DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
}

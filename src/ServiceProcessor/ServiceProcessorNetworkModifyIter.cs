/*
 * Request object for a bulk modify over service-processor network configurations, serialized as
 * service-processor-network-modify-iter and typed to ServiceProcessorNetworkModifyIterResult
 * through the generic argument of IxraRix. Query and Attributes are both lists of
 * ServiceProcessorNetworkInfo: one picks the records and the other carries the new values, so the
 * same class describes both sides. The other members tune failure handling, batch size and which
 * result lists come back. Each optional scalar is kept as raw XML text, with a typed nullable view
 * converted through Optional<T> on every access and a Specified flag derived from that view.
 */
using System.ComponentModel;
using System.Linq;
using System.Xml;

using ValriVik.Api;
using System.Net.Sockets;
using System.Xml.Serialization;

using ValriVik.Api.Cluster.ServiceProcessor;
namespace ValriVik.Api.Cluster.ServiceProcessor
{
    /// <summary>
    /// Modify the specified set of attributes of matching service-processor objects.
    /// 
    /// <p>
    /// Service processor network interface modification iter.
    /// </p>
    /// 
    /// </summary>
    [XmlRoot("service-processor-network-modify-iter")]
    public class ServiceProcessorNetworkModifyIter : IxraRix<ServiceProcessorNetworkModifyIterResult>
    {
        /// <summary>
        /// XmlArray and XmlArrayItem make this an attributes element holding one
        /// service-processor-network-info child per item, each written with
        /// ServiceProcessorNetworkInfo's own element names. That type exposes non-modifiable
        /// members too, so keeping to modifiable elements depends on which members the caller sets.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-network-info")]
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<ServiceProcessorNetworkInfo> Attributes
        {
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }
        
        /// <summary>
        /// Raw element text. ContinueOnFailure and ContinueOnFailureSpecified both read from it, so
        /// assigning the string changes both.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple service-processor objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     service-processor even when modification of a previous service-processor fails.\r\n                     If set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get
            {
                return this.continueOnFailure;
            }
            set
            {
                this.continueOnFailure = value;
            }
        }
        
        /// <summary>
        /// Converts through Optional&lt;bool&gt; on each access. By MaxFailureCount's Description,
        /// this flag also decides whether that limit has any effect.
        /// </summary>
        [XmlIgnore]
        [Description("This input element is useful when multiple service-processor objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     service-processor even when modification of a previous service-processor fails.\r\n                     If set to false, the API will return on the first failure. Default: false")]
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
        /// Derived from ContinueOnFailure with no setter; EditorBrowsableState.Never hides it from
        /// IntelliSense in other assemblies.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure.HasValue;
            }
        }
        
        /// <summary>
        /// The typed view is a long rather than an int because the documented default 2^32-1, which
        /// is 4294967295, exceeds int.MaxValue of 2147483647 but fits a long.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching service-processor even when the modification of a previous\r\n                     matching service-processor fails, and do so until the total number of objects\r\n                     failed to be modified reaches the maximum specified. If set to the maximum or\r\n                     not provided, then there will be no limit on the number of failed modify\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                return this.maxFailureCount;
            }
            set
            {
                this.maxFailureCount = value;
            }
        }
        
        /// <summary>
        /// For example, setting 10 stores the text from Optional&lt;long&gt;.ToString(10) in
        /// maxFailureCount, and each read parses that stored text again.
        /// </summary>
        [XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching service-processor even when the modification of a previous\r\n                     matching service-processor fails, and do so until the total number of objects\r\n                     failed to be modified reaches the maximum specified. If set to the maximum or\r\n                     not provided, then there will be no limit on the number of failed modify\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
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
        /// True only when MaxFailureCount yields a value, recomputed from the stored text.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount.HasValue;
            }
        }
        
        /// <summary>
        /// Sets the batch size for one call. Together with Tag, it lets a caller work through a
        /// large match set across several calls, each picking up where the last one stopped.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// Also a long view, converted through Optional&lt;long&gt; on every access like
        /// MaxFailureCount.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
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
        /// Follows MaxRecords and is hidden from IntelliSense like the other Specified members.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// Same list shape as Attributes, but read as match criteria. To target one specific
        /// service processor, every key member of ServiceProcessorNetworkInfo has to be filled,
        /// which by their Descriptions means address-type and node.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("service-processor-network-info")]
        [Description("If modifying a specific service-processor, this input element must specify all\r\n                     keys. If modifying service-processor objects based on query, this input element\r\n                     must specify a query.")]
        public Nested<ServiceProcessorNetworkInfo> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Raw text behind ReturnFailureList; the success-list flag below follows the same pattern
        /// with its own field.
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of service-processor objects (just\r\n                     keys) that were not modified due to some error. If set to false, the list of\r\n                     service-processor objects not modified will not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get
            {
                return this.returnFailureList;
            }
            set
            {
                this.returnFailureList = value;
            }
        }
        
        /// <summary>
        /// Typed bool view over the failure-list flag, converted on every read and written back as
        /// text.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of service-processor objects (just\r\n                     keys) that were not modified due to some error. If set to false, the list of\r\n                     service-processor objects not modified will not be returned. Default: true")]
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
        /// Derived from ReturnFailureList and recomputed on each read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList.HasValue;
            }
        }
        
        /// <summary>
        /// Raw text for the success-list flag. It and the failure-list flag are independent, so a
        /// caller can ask for either list, both or neither.
        /// </summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of service-processor objects (just\r\n                     keys) that were successfully updated. If set to false, the list of\r\n                     service-processor objects modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                return this.returnSuccessList;
            }
            set
            {
                this.returnSuccessList = value;
            }
        }
        
        /// <summary>
        /// Converts through Optional&lt;bool&gt; on each access, like ReturnFailureList.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of service-processor objects (just\r\n                     keys) that were successfully updated. If set to false, the list of\r\n                     service-processor objects modified will not be returned. Default: true")]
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
        /// Derived from ReturnSuccessList, with no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        /// <summary>
        /// Plain string with no typed view; this class treats it as opaque text and passes it
        /// through unchanged.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }

        /// <summary>
        /// Both list fields keep their default until assigned or deserialized, since no initializer
        /// creates a list.
        /// </summary>
        private Nested<ServiceProcessorNetworkInfo> attributes;

        /// <summary>
        /// Raw text for the optional scalars; each string and its typed property are two views of
        /// this one field.
        /// </summary>
        private string continueOnFailure;

        private string maxFailureCount;

        private string maxRecords;

        private Nested<ServiceProcessorNetworkInfo> query;

        private string returnFailureList;

        private string returnSuccessList;

        /// <summary>
        /// Backs Tag; no conversion is applied.
        /// </summary>
        private string tag;

    }
}

using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Gpo
{
    // GPO_AEPL (DFM::API::GPO_GET_ITER)
    // The Protocol Layer Info about the Group Policy.
    // GpoGetIter is a strongly typed class that is responsible for all aspects of the 
    // gpo-get-iter.xml file.
    [XmlRoot("gpo-get-iter")]
    // GpoGetIter.cs is auto generated from the ontap api gpo-get-iter.xml file.
    // This class extends IxraRix with the generic parameter of GpoGetIterResult. This represents the 
    // results xml file gpo-get-iter-result.xml
    public class GpoGetIter : IxraRix<GpoGetIterResult>
    {
        /// <summary>
        /// Only the fields set on this template are requested. Leaving it null asks for every
        /// attribute.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("gpo-config")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
"                     for which information is available will be returned. If present, only the\r\n" +
"                     desired attributes for which information is available will be returned.")]
        public Nested<GpoConfig> DesiredAttributes { get; set; }

        /// <summary>
        /// This string is what gets serialized. MaxRecords is a typed view over this same value.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when MaxRecordsAsString parses to a number. It is hidden from editor
        /// completion.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        { 
            get
            {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Fields set here, such as IsGpoEnabled, filter which vserver configurations come back.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("gpo-config")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
"                     any number of attributes in the gpo object. All gpo objects matching this query\r\n" +
"                     up to 'max-records' will be returned.")]
        public Nested<GpoConfig> Query { get; set; }

        /// <summary>
        /// Leave this null on the first call. Afterwards, pass the previous NextTag, and stop once
        /// NextTag is null.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
"                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
"                     previous call.")]
        public string Tag { get; set; }
    }

    // GPO_AEPL (DFM::API::GPO_GET_ITER)
    // The Protocol Layer Info about the Group Policy.
    // GpoGetIterResult is a strongly typed class that is responsible for all aspects of the gpo-get-iter-result.xml file.
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Gpo.GpoGetIterResult", ElementName = "results")]
    // GpoGetIterResult.cs is auto generated from the ontap api gpo-get-iter-result.xml file.
    public class GpoGetIterResult : ApiResult
    {
        /// <summary>
        /// This can be null when the response has no attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("gpo-config")]
        [Description("The list of attributes of gpo objects.")]
        public GpoConfig[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more gpo objects to return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// This reads 0 when the element is absent.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }

    // GPO_AEPL (DFM::API::GPO_GET_ITER)
    // The Protocol Layer Info about the Group Policy.
    // GpoGetIterKeyTd is a strongly typed class that is responsible for all aspects of the 
    // gpo-get-iter-key-td.xml file.
    [XmlRoot("gpo-get-iter-key-td")]
    // GpoGetIterKeyTd.cs is auto generated from the ontap api gpo-get-iter-key-td.xml file.
    public class GpoGetIterKeyTd
    {
        /// <summary>
        /// The vserver is the only key, so there is one gpo-config record per vserver.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 { get; set; }
    }

}

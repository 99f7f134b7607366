using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Gpo
{
    // GPO_AEPL (DFM::API::GPO_APPLIED_INFO_GET_ITER)
    // The Protocol Layer Info about the Group Policy.
    // GpoAppliedInfoGetIter is a strongly typed class that is responsible for all aspects of the 
    // gpo-applied-info-get-iter.xml file.
    [XmlRoot("gpo-applied-info-get-iter")]
    // GpoAppliedInfoGetIter.cs is auto generated from the ontap api gpo-applied-info-get-iter.xml file.
    // This class extends IxraRix with the generic parameter of GpoAppliedInfoGetIterResult. This represents the 
    // results xml file gpo-applied-info-get-iter-result.xml
    public class GpoAppliedInfoGetIter : IxraRix<GpoAppliedInfoGetIterResult>
    {
        /// <summary>
        /// Only the fields set on this template are requested. Leaving the whole property null asks
        /// for every attribute the server has.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("gpo-applied-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
"                     for which information is available will be returned. If present, only the\r\n" +
"                     desired attributes for which information is available will be returned.")]
        public Nested<GpoAppliedInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// This string is what gets serialized. MaxRecords below is a typed view over the same
        /// value, so the two always agree.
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
        /// Fields set on this template act as filters. Matching objects come back in pages of at
        /// most max-records.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("gpo-applied-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
"                     any number of attributes in the gpo object. All gpo objects matching this query\r\n" +
"                     up to 'max-records' will be returned.")]
        public Nested<GpoAppliedInfo> Query { get; set; }

        /// <summary>
        /// Leave this null for the first page. For each later page, copy NextTag from the previous
        /// result, and stop once that comes back null.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
"                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
"                     previous call.")]
        public string Tag { get; set; }
    }

    // GPO_AEPL (DFM::API::GPO_APPLIED_INFO_GET_ITER)
    // The Protocol Layer Info about the Group Policy.
    // GpoAppliedInfoGetIterResult is a strongly typed class that is responsible for all aspects of the gpo-applied-info-get-iter-result.xml file.
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Gpo.GpoAppliedInfoGetIterResult", ElementName = "results")]
    // GpoAppliedInfoGetIterResult.cs is auto generated from the ontap api gpo-applied-info-get-iter-result.xml file.
    public class GpoAppliedInfoGetIterResult : ApiResult
    {
        /// <summary>
        /// This can be null when the response carries no attributes-list element, so check it
        /// before iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("gpo-applied-info")]
        [Description("The list of attributes of gpo objects.")]
        public GpoAppliedInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more gpo objects to return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// This is not nullable, so it reads 0 when the element is absent.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }

    // GPO_AEPL (DFM::API::GPO_APPLIED_INFO_GET_ITER)
    // The Protocol Layer Info about the Group Policy.
    // GpoAppliedInfoGetIterKeyTd is a strongly typed class that is responsible for all aspects of the 
    // gpo-applied-info-get-iter-key-td.xml file.
    [XmlRoot("gpo-applied-info-get-iter-key-td")]
    // GpoAppliedInfoGetIterKeyTd.cs is auto generated from the ontap api gpo-applied-info-get-iter-key-td.xml file.
    public class GpoAppliedInfoGetIterKeyTd
    {
        /// <summary>
        /// Key0 and Key1 together (vserver and gpo index) identify one applied policy, so a single
        /// vserver can have several.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 { get; set; }

        [XmlElement("key-1")]
        [Description("Field gpo_index")]
        public string Key1 { get; set; }

    }

}

/*
 * Pages through the iter-from objects that match a query. A request carries Query, an optional
 * DesiredAttributes filter, a MaxRecords page size and a paging Tag. Each result returns one page
 * in AttributesList, a NumRecords count and a NextTag. To continue, a caller feeds NextTag back
 * into Tag and repeats until NextTag is null. MaxRecords follows the string-plus-Optional pattern,
 * while NumRecords is a plain long with no Specified companion, so it reads 0 when the reply omits
 * num-records.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest {
    // IterFromGetIter -- Get the attributes of zero or more iter from objects. Only iter from objects that match the query are returned.
    /// <remarks/>
    [XmlRoot("ntdtest-iterfrom-get-iter")]
    public class NtdtestIterfromGetIter : IxraRix<NtdtestIterfromGetIterResult> {

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestIterfromInfo> DesiredAttributes {
            // Null asks for all available attributes; when set, each returned item carries only
            // the listed attributes.
            get { return desiredAttributes; } set { desiredAttributes = value; }
        } Nested<NtdtestIterfromInfo> desiredAttributes;

        /// <remarks/>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 11")]
        public string MaxRecordsAsString {
            // Raw text of max-records; null leaves the server default page size of 11 in force.
            get { return maxRecordsAsString; } set { maxRecordsAsString = value; }
        } string maxRecordsAsString;

        /// <remarks/>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 11")]
        public long? MaxRecords
        {
            // Parsed on each read from MaxRecordsAsString; MaxRecordsSpecified follows this value.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // Writing replaces MaxRecordsAsString, the only form that reaches the XML.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return this.MaxRecords != null; } }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the iter from object. All iter from objects matching
                     this query up to 'max-records' will be returned.")]
        public Nested<NtdtestIterfromInfo> Query {
            // Objects matching this filter are returned at most MaxRecords per call; with the
            // default of 11, 30 matches need three calls: 11, 11, then 8.
            get { return query; } set { query = value; }
        } Nested<NtdtestIterfromInfo> query;

        /// <remarks/>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            // Null on the first call; on later calls use the previous result's NextTag verbatim.
            get { return tag; } set { tag = value; }
        } string tag;
    }

    // IterFromGetIter -- Get the attributes of zero or more iter from objects. Only iter from objects that match the query are returned.
    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromGetIterResult")]
    public class NtdtestIterfromGetIterResult : ApiResult 
    {

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        [Description("The list of attributes of iter from objects.")]
        public NtdtestIterfromInfo[] AttributesList {
            // Null when the reply has no attributes-list element, for example on an empty page.
            get { return attributesList; } set { attributesList = value; }
        } NtdtestIterfromInfo[] attributesList;

        /// <remarks/>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more iter from objects to
                     return.")]
        public string NextTag {
            // A null value means the last page has been read.
            get { return nextTag; } set { nextTag = value; }
        } string nextTag;

        /// <remarks/>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            // Unlike the other counts, this is a non-nullable long, so a missing element cannot be
            // told apart from a real zero.
            get { return numRecords; } set { numRecords = value; }
        } long numRecords;
    }
}

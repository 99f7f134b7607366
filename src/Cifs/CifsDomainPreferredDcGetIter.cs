/*
 * Builds the paged query for preferred-domain-controller records and the result that carries one
 * page back. A caller fills Query with a CifsDomainPreferredDc pattern and may also set
 * DesiredAttributes and MaxRecords, then sends the request and reads AttributesList and NumRecords
 * from the result. To continue, the caller copies NextTag from that result into Tag of the next
 * request, and stops once NextTag comes back null. The record limit is kept only as text, and a
 * null string is not written, so an unset limit sends no max-records element.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-domain-preferred-dc-get-iter")]
    public class CifsDomainPreferredDcGetIter : IxraRix<CifsDomainPreferredDcGetIterResult>
    {
        /// <summary>
        /// XmlArray only applies to collections, so the serializer treats Nested as one and writes
        /// its items as cifs-domain-preferred-dc elements inside desired-attributes.
        /// </summary>
        Nested<CifsDomainPreferredDc> desiredAttributes;
        /// <summary>
        /// The one backing field for both MaxRecordsAsString and MaxRecords, so setting either
        /// property changes what the other returns.
        /// </summary>
        string maxRecords;
        Nested<CifsDomainPreferredDc> query;
        string tag;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-preferred-dc")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<CifsDomainPreferredDc> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }


        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }

        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Converts the stored text on every read instead of caching, so a value written
            // through MaxRecordsAsString shows up here at once.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Tracks whatever MaxRecords yields from the stored text; it is false whenever that
            // conversion gives no value.
            get { return this.MaxRecords.HasValue; }
        }
        

        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-domain-preferred-dc object. All\r\n                     cifs-domain-preferred-dc objects matching this query up to 'max-records' will be\r\n                     returned.")]
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-preferred-dc")]
        public Nested<CifsDomainPreferredDc> Query
        {
            get { return query; }
            set { query = value; }
        }


        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
    }


    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainPreferredDcGetIterResult")]
    public class CifsDomainPreferredDcGetIterResult : ApiResult
    {
        CifsDomainPreferredDc[] attributesList;
        /// <summary>
        /// Null when the reply has no next-tag element, which ends paging. For example, with
        /// MaxRecords at 20 and 45 matching records, the descriptions imply pages of 20, 20 and 5,
        /// and NextTag is null only on the third.
        /// </summary>
        string nextTag;
        /// <summary>
        /// A plain long, so a reply without num-records leaves it at 0, the same as an empty page.
        /// </summary>
        long numRecords;

        [XmlArray("attributes-list")]
        [Description("The list of attributes of cifs-domain-preferred-dc objects.")]
        [XmlArrayItem("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }


        [Description("Tag for the next call. Not present when there are no more\r\n                     cifs-domain-preferred-dc objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }


        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }


    [XmlRoot("cifs-domain-preferred-dc-get-iter-key-td")]
    public class CifsDomainPreferredDcGetIterKeyTd
    {
        /// <summary>
        /// The keys are strings in element order key-0, key-1, key-2, and each Description names
        /// the field it stands for. Code that builds or reads them must keep that position mapping.
        /// </summary>
        string key0;
        string key1;
        string key2;


        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }


        [Description("Field lif_id")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return key1; }
            set { key1 = value; }
        }


        [Description("Field domain")]
        [XmlElement("key-2")]
        public string Key2
        {
            get { return key2; }
            set { key2 = value; }
        }
    }
}

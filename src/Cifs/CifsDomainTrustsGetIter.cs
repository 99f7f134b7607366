/*
 * Builds the paged query for domain-trust records and the result that returns one page of them.
 * The request carries a CifsDomainTrusts query pattern, an optional desired-attributes pattern, a
 * record limit and a continuation tag. The result's NextTag feeds the Tag of the following request
 * until a page arrives without one. As in the preferred-dc query, the limit is kept as text with a
 * typed view over it.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-domain-trusts-get-iter")]
    public class CifsDomainTrustsGetIter : IxraRix<CifsDomainTrustsGetIterResult>
    {
        /// <summary>
        /// Serialized as items named cifs-domain-trusts inside desired-attributes; the fields set
        /// on the pattern choose which attributes come back.
        /// </summary>
        Nested<CifsDomainTrusts> desiredAttributes;
        /// <summary>
        /// Shared backing text for MaxRecordsAsString and MaxRecords; null means no max-records
        /// element is written.
        /// </summary>
        string maxRecords;
        Nested<CifsDomainTrusts> query;
        string tag;

        [XmlArrayItem("cifs-domain-trusts")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<CifsDomainTrusts> DesiredAttributes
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

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // Goes through Optional<long> on each get and set and stores nothing else, so the
            // string field stays the single source of truth.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // Reflects only whether MaxRecords currently yields a value; it has no setter, so it
            // cannot be forced true or false.
            get { return this.MaxRecords.HasValue; }
        }
        

        [XmlArrayItem("cifs-domain-trusts")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-domain-trusts object. All\r\n                     cifs-domain-trusts objects matching this query up to 'max-records' will be\r\n                     returned.")]
        [XmlArray("query")]
        public Nested<CifsDomainTrusts> Query
        {
            get { return query; }
            set { query = value; }
        }


        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
    }


    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainTrustsGetIterResult")]
    public class CifsDomainTrustsGetIterResult : ApiResult
    {
        CifsDomainTrusts[] attributesList;
        /// <summary>
        /// Stays null when the reply carries no next-tag element; otherwise it is passed unchanged
        /// into Tag of the next request.
        /// </summary>
        string nextTag;
        /// <summary>
        /// Defaults to 0 when num-records is absent. A page whose AttributesList is null and whose
        /// NumRecords is 0 therefore looks the same as one with no matches.
        /// </summary>
        long numRecords;

        [XmlArrayItem("cifs-domain-trusts")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of cifs-domain-trusts objects.")]
        public CifsDomainTrusts[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }


        [Description("Tag for the next call. Not present when there are no more cifs-domain-trusts\r\n                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }


        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }


    [XmlRoot("cifs-domain-trusts-get-iter-key-td")]
    public class CifsDomainTrustsGetIterKeyTd
    {
        /// <summary>
        /// Here key-0 is node and key-1 is vserver, unlike the preferred-dc key holder where
        /// vserver is key-0, so shared code must not assume a fixed key position.
        /// </summary>
        string key0;
        string key1;

        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }


        [XmlElement("key-1")]
        [Description("Field vserver")]
        public string Key1
        {
            get { return key1; }
            set { key1 = value; }
        }
    }
}

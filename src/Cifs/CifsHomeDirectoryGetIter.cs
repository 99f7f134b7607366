/*
 * Builds the paged query for home-directory settings and the result that returns one page of
 * CifsHomeDirectory records. The caller sets Query and, optionally, DesiredAttributes and
 * MaxRecords, sends the request, and then reads AttributesList. The caller copies NextTag into Tag
 * for each later call. MaxRecords has no storage of its own and works through the text field
 * behind MaxRecordsAsString.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-home-directory-get-iter")]
    public class CifsHomeDirectoryGetIter : IxraRix<CifsHomeDirectoryGetIterResult>
    {
        /// <summary>
        /// Written as cifs-home-directory items inside desired-attributes, since XmlArray treats
        /// Nested as a collection.
        /// </summary>
        Nested<CifsHomeDirectory> desiredAttributes;
        /// <summary>
        /// Single backing field for the limit; MaxRecordsAsString exposes it raw and MaxRecords
        /// converts it.
        /// </summary>
        string maxRecords;
        Nested<CifsHomeDirectory> query;
        string tag;

        [XmlArrayItem("cifs-home-directory")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<CifsHomeDirectory> DesiredAttributes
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
            // Setting MaxRecords to 5 stores Optional<long>.ToString(5) in the field, and reading
            // it back passes that same text through FromString.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // True only while MaxRecords yields a value; it has no setter and is hidden from
            // editor browsing.
            get { return this.MaxRecords.HasValue; }
        }
        

        [XmlArrayItem("cifs-home-directory")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-home-directory object. All\r\n                     cifs-home-directory objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<CifsHomeDirectory> Query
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


    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsHomeDirectoryGetIterResult")]
    public class CifsHomeDirectoryGetIterResult : ApiResult
    {
        CifsHomeDirectory[] attributesList;
        /// <summary>
        /// Null when no next-tag element arrives, which means no further page follows this one.
        /// </summary>
        string nextTag;
        /// <summary>
        /// A non-nullable long, so it reads 0 whenever num-records is missing from the reply.
        /// </summary>
        long numRecords;

        [Description("The list of attributes of cifs-home-directory objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-home-directory")]
        public CifsHomeDirectory[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }


        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more cifs-home-directory\r\n                     objects to return.")]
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


    [XmlRoot("cifs-home-directory-get-iter-key-td")]
    public class CifsHomeDirectoryGetIterKeyTd
    {
        /// <summary>
        /// The only key, since vserver is the only field that CifsHomeDirectory's descriptions mark
        /// as key.
        /// </summary>
        string key0;


        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }
    }
}

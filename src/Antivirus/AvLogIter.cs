/*
 * Builds one page request for the antivirus event log. DesiredAttributes and Query are both
 * AvEventInfo templates: one chooses which fields come back and the other filters the records.
 * MaxRecords caps the page, and Tag resumes where the previous page ended. A caller loops by
 * sending this request, reading AvLogIterResult.NextTag and copying it into Tag, and stops when a
 * reply has no next tag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    [XmlRoot("av-log-iter")]
    public class AvLogIter : IxraRix<AvLogIterResult>
    {
        private Nested<AvEventInfo> desiredAttributes;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("av-event-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.")]
        public Nested<AvEventInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        /// <summary>
        /// Stored as text because XmlSerializer does not write a null string, so leaving this unset
        /// keeps max-records out of the request entirely.
        /// </summary>
        private String maxRecords;
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public String MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value;}
        }

        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Parses the stored text on every read, so a value set through MaxRecordsAsString is
            // seen here at once, and setting this property rewrites that text.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Recomputed from MaxRecords on each read, with no stored flag that could fall out of
            // step.
            get { return MaxRecords != null; }
        }

        private Nested<AvEventInfo> query;
        [XmlArray("query")]
        [XmlArrayItem("av-event-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on any number of attributes in the antivirus object. All antivirus objects matching this query up to 'max-records' will be returned.")]
        public Nested<AvEventInfo> Query
        {
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        /// On the first call Tag is left null, so no tag element is written; each later call
        /// carries the previous reply's NextTag unchanged.
        /// </summary>
        private String tag;
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.")]
        public String Tag
        {
            get { return tag; }
            set { tag = value;}
        }
    }
}

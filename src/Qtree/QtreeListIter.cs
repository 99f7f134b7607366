/*
 * Builds a qtree-list-iter request whose reply is a QtreeListIterResult, as the type argument of
 * IxraRix pairs them. Fill Query with a QtreeInfo template to filter, DesiredAttributes with one
 * to narrow the returned fields, and MaxRecords to cap the page size. On the first call Tag stays
 * null; each later call copies NextTag from the previous result, and paging stops when NextTag
 * comes back null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Qtree
{
    
    [XmlRoot("qtree-list-iter")]
    public class QtreeListIter : IxraRix<QtreeListIterResult>
    {
        
        /// <summary>
        /// Both template fields serialize as a wrapper element holding qtree-info items, for
        /// example query containing qtree-info containing volume.
        /// </summary>
        private Nested<QtreeInfo> desiredAttributes;
        
        /// <summary>
        /// The only storage for the record cap; MaxRecords reads and writes it as text.
        /// </summary>
        private string maxRecordsAsString;
        
        private Nested<QtreeInfo> query;
        
        private string tag;
        
        [XmlArrayItem("qtree-info")]
        [Description("Specify the attributes that should be returned in the qtree-info object. If not\r\n" +
            "                     present, all attributes for which information is available will be returned. If\r\n" +
            "                     present, only the desired attributes for which information is available will be\r\n" +
            "                     returned.")]
        [XmlArray("desired-attributes")]
        public Nested<QtreeInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }

        [Description("The maximum number of records to return in this response.")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecordsAsString;
            }
            set
            {
                this.maxRecordsAsString = value;
            }
        }
        
        /// <summary>
        /// Converted from the text on each access and never cached, so MaxRecordsSpecified always
        /// reflects whether the current text yields a value.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this response.")]
        public Nullable<long> MaxRecords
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
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// Only the properties set on the template QtreeInfo produce elements, apart from its int
        /// Id, which the serializer always writes.
        /// </summary>
        [XmlArrayItem("qtree-info")]
        [Description("A query that specifies which qtrees need to be returned. A query could be\r\n" +
            "                     specified on any number of attributes in the qtree-info object. All qtree\r\n" +
            "                     objects matching this query up to \'max-records\' will be returned.")]
        [XmlArray("query")]
        public Nested<QtreeInfo> Query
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
        /// The serializer leaves a null tag out of the XML, which is how the first page is
        /// requested. For later pages, set it to the previous result's NextTag unchanged.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the previous iteration. It is usually not specified for the\r\n" +
            "                     first iteration. For subsequent iterations, copy the value from the \'next-tag\'\r\n" +
            "                     obtained from the previous iteration.")]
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
    }
}

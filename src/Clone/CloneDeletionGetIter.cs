using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Provides the list of attributes of clone-deletion configuration of
    /// all volumes. The information includes the following attributes
    /// minimum-file-size, and supported extensions for clone-delete
    /// </summary>
    [XmlRoot("clone-deletion-get-iter")]
    public class CloneDeletionGetIter : IxraRix<CloneDeletionGetIterResult>
    {
        /// <summary>
        /// Null returns every available attribute. Setting it limits the reply to the attributes
        /// given.
        /// </summary>
        private Nested<CloneDeletionInfo> desiredAttributes;
        /// <summary>
        /// Kept as a string so that an unset value is left out and the server default of 10
        /// applies.
        /// </summary>
        private System.String maxRecords;
        /// <summary>
        /// Every record matching this template is returned, up to MaxRecords per call. Null matches
        /// all volumes.
        /// </summary>
        private Nested<CloneDeletionInfo> query;
        /// <summary>
        /// Leave this null on the first call, then copy NextTag from each reply until a reply comes
        /// back without one.
        /// </summary>
        private System.String tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes for which information is available will be returned. If
        /// present, only the desired attributes for which information is
        /// available will be returned.
        /// </summary>
        [XmlArrayItem("clone-deletion-info")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<CloneDeletionInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 10
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 10")]
        public System.String MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 10
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 10")]
        public System.Nullable<System.Int64> MaxRecords
        {
            // For example, setting 50 sends "50", and setting null removes the element so the
            // server returns 10 records.
            get { return Optional<System.Int64>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<System.Int64>.ToString(value); }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="MaxRecords" /> property is set.
        /// </summary>
        /// <value><c>true</c> if <see cref="MaxRecords" /> is set; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean MaxRecordsSpecified {
            // Reports whether MaxRecords holds a value.
            get { return this.MaxRecords.HasValue; }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on any number of attributes in the clone object. All
        /// clone objects matching this query up to 'max-records' will be
        /// returned.
        /// </summary>
        [XmlArrayItem("clone-deletion-info")]
        [XmlArray("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the clone object. All clone objects matching this\r\n                     query up to 'max-records' will be returned.")]
        public Nested<CloneDeletionInfo> Query
        {
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for
        /// the first call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public System.String Tag
        {
            get { return tag; }
            set { tag = value; }
        }

        /// <summary>
        /// The serializer needs this public parameterless constructor to build the request.
        /// </summary>
        public CloneDeletionGetIter() {}
    }

    /// <summary>
    /// Provides the list of attributes of clone-deletion configuration of
    /// all volumes. The information includes the following attributes
    /// minimum-file-size, and supported extensions for clone-delete
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Clone.CloneDeletionGetIterResult")]
    public class CloneDeletionGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when no records are returned, so check NumRecords or test for null before
        /// iterating.
        /// </summary>
        private CloneDeletionInfo[] attributesList;
        /// <summary>
        /// Null marks the last page. Feed it back into Tag to fetch the next one.
        /// </summary>
        private System.String nextTag;
        /// <summary>
        /// A non-nullable value, so a missing element reads as 0.
        /// </summary>
        private System.Int64 numRecords;

        /// <summary>
        /// The list of attributes of clone objects.
        /// </summary>
        [XmlArrayItem("clone-deletion-info")]
        [XmlArray("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of clone objects.")]
        public CloneDeletionInfo[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more clone
        /// objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more clone objects to\r\n                     return.")]
        public System.String NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public System.Int64 NumRecords
        {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }

}

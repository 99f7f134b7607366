using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Autosupport
{
    /// <summary>
    ///   This API is used to get the collection of values of a subsystem level cap for an
    ///   AutoSupport file.
    /// </summary>
    [XmlRoot("autosupport-budget-get-iter")]
    public class AutosupportBudgetGetIter: IxraRix<AutosupportBudgetGetIterResult>
    {
        /// <summary>
        ///   Specify the attributes that should be returned. If not present, all attributes
        ///   for which information is available will be returned. If present, only the
        ///   desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-budget-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportBudgetInfo> DesiredAttributes { get; set; }

        /// <summary>
        ///   The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        ///   The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // MaxRecords is parsed from MaxRecordsAsString on each read. A null or absent string
            // yields null, and max-records is then left out of the request.
            get => Optional<Int64>.FromString(MaxRecordsAsString);
            // Setting null clears the string and makes MaxRecordsSpecified false, so the server
            // uses its own default page size. For the next page, send NextTag from the result back
            // as Tag.
            set => MaxRecordsAsString = Optional<Int64>.ToString(value);
        }

        /// <summary>
        ///   Check for the content of MaxRecords
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified => MaxRecords != null;

        /// <summary>
        ///   A query that specifies which objects to return. A query could be specified on
        ///   any number of attributes in the autosupport-budget object. All
        ///   autosupport-budget objects matching this query up to 'max-records' will be
        ///   returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-budget-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the autosupport-budget object. All\r\n" +
            "                     autosupport-budget objects matching this query up to 'max-records' will be\r\n" +
            "                     returned.")]
        public Nested<AutosupportBudgetInfo> Query { get; set; }

        /// <summary>
        ///   Specify the tag from the last call. It is usually not specified for the first
        ///   call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///   previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
            "                     previous call.")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Records are returned in attributes-list as an array, together with next-tag and num-records.
    /// A missing next-tag means there are no more records. Each record is keyed by node and
    /// subsystem, as key-0 and key-1 in the key typedef show.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportBudgetGetIterResult")]
    public class AutosupportBudgetGetIterResult : ApiResult
    {
        /// <summary>
        ///   The list of attributes of autosupport-budget objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-budget-info")]
        [System.ComponentModel.Description("The list of attributes of autosupport-budget objects.")]
        public AutosupportBudgetInfo[] AttributesList { get; set; }

        /// <summary>
        ///   Tag for the next call. Not present when there are no more autosupport-budget
        ///   objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more autosupport-budget\r\n" +
            "                     objects to return.")]
        public string NextTag { get; set; }

        /// <summary>
        ///   The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }

    /// <summary>
    ///   Key typedef for table autosupport_budget
    /// </summary>
    [XmlRoot("autosupport-budget-get-iter-key-td")]
    public class AutosupportBudgetGetIterKeyTd
    {
        /// <summary>
        ///   Field node
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field node")]
        public string Key0 { get; set; }

        /// <summary>
        ///   Field subsystem
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field subsystem")]
        public string Key1 { get; set; }
    }
}

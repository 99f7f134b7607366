/*
 * Builds the request that lists disks page by page, together with the result it returns. The
 * request derives from IxraRix<StorageDiskGetIterResult>, tying the call to the result type read
 * back, which inherits ApiResult. A caller sends DesiredAttributes to choose fields, Query to
 * choose disks, MaxRecords to cap a page and Tag to resume. Each result gives AttributesList,
 * NumRecords and NextTag, and the caller repeats with Tag set to NextTag until NextTag is absent.
 * MaxRecords is stored as text for XML and surfaced as a long? view.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <remarks/>
    [XmlRoot("storage-disk-get-iter")]
    public class StorageDiskGetIter
        : IxraRix<StorageDiskGetIterResult>
    {
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-disk-info")]
        [Description("May be used to express which data are returned for each disk. If omitted, then\r\n" +
"                     all available data are returned.")]
        public Nested<StorageDiskInfo> DesiredAttributes { get; set; }

        /// <remarks/>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return to the caller per iteration. The default\r\n" +
"                     is 2000 for clustered ONTAP. It's 200 for D-blade calls. If the total number of\r\n" +
"                     records exceeds either the 'max-records' supplied, or the number the system is\r\n" +
"                     capable of returning at one time, then storage-disk-get-iter must be called\r\n" +
"                     multiple times to get all the records. The 'num-records' output field informs\r\n" +
"                     the caller how many records are returned by a single iterative call to\r\n" +
"                     storage-disk-get-iter.")]
        public string MaxRecordsAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("The maximum number of records to return to the caller per iteration. The default\r\n" +
"                     is 2000 for clustered ONTAP. It's 200 for D-blade calls. If the total number of\r\n" +
"                     records exceeds either the 'max-records' supplied, or the number the system is\r\n" +
"                     capable of returning at one time, then storage-disk-get-iter must be called\r\n" +
"                     multiple times to get all the records. The 'num-records' output field informs\r\n" +
"                     the caller how many records are returned by a single iterative call to\r\n" +
"                     storage-disk-get-iter.")]
        public long? MaxRecords
        {            
            // Example: with 4500 matching disks and MaxRecords at 2000, three calls return 2000,
            // 2000 and 500 records, and only the first two carry NextTag. The cap applies per
            // call, so it sizes pages, not the total.
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                // Assigning the typed value rewrites MaxRecordsAsString, which is the property
                // actually serialized into max-records.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Follows the getter with no setter; when it is false, the description gives the default
        /// as 2000 for clustered ONTAP and 200 for D-blade calls.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("storage-disk-info")]
        [Description("May be used to express which disks to include in the return list. If omitted,\r\n" +
"                     then all disks are returned. If the input query is badly formed, then\r\n" +
"                     EINVALIDINPUTERROR is returned. If there are no disks which match the input\r\n" +
"                     query, then there is no error. However, no disk records are returned.")]
        public Nested<StorageDiskInfo> Query { get; set; }

        /// <remarks/>
        [XmlElement("tag")]
        [Description("This indicates where to continue iteration. A first invocation would normally\r\n" +
"                     omit this, to indicate to start iteration with the first disk. If multiple\r\n" +
"                     invocations are required to fetch all disk records, then each successive call\r\n" +
"                     would set 'tag' to the 'next-tag' value from the prior invocation. If an invalid\r\n" +
"                     value is specified, then EINVAIDINPUTERROR is returned.")]
        public string Tag { get; set; }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageDisk.StorageDiskGetIterResult")]
    public class StorageDiskGetIterResult
        : ApiResult
    {
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-disk-info")]
        [Description("List of disk records.")]
        public StorageDiskInfo[] AttributesList { get; set; }

        /// <remarks/>
        [XmlElement("next-tag")]
        [Description("An opaque string indicating that there are more records to fetch. If this field\r\n" +
"                     is returned, then the API must be called again with the 'tag' parameter set to\r\n" +
"                     this 'next-tag' value, to continue fetching additional records from this point.\r\n" +
"                     Omitted if there are no more records to fetch.")]
        public string NextTag { get; set; }

        /// <remarks/>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call. This is guaranteed to be less than\r\n" +
"                     or equal to the minimum of 'max-records' and 2000.")]
        public int NumRecords { get; set; }
    }
}

using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>The input for nttest-dnested-get-iter.</summary>
    [XmlRoot("ntdtest-dnested-get-iter")]
    public class NtdtestDnestedGetIter : IxraRix<NtdtestDnestedGetIterResult>
    {
        /// <summary>Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-dnested-group-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestDnestedGroupInfo> DesiredAttributes
        {
            get
            {
                return desiredAttributes;
            }
            set
            {
                desiredAttributes = value;
            }
        }
        /// <summary>The maximum number of records to return in this call. Default: 20</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                // Returns the raw element text, which may be null when no limit was set.
                return maxRecords;
            }
            set
            {
                maxRecords = value;
            }
        }
        /// <summary>The maximum number of records to return in this call. Default: 20</summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Parses on every read, so a value set through MaxRecordsAsString shows up here
                // with no separate sync step.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Writes back into the string field, so setting MaxRecords also changes what is
                // serialized under max-records.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>Check whether the MaxRecords element should be serialized or not</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                // True only while MaxRecords yields a value; a cleared limit makes this false and
                // leaves the server default of 20 records in force.
                return MaxRecords.HasValue;
            }
        }
        /// <summary>A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the ntdtest-dnested object. All ntdtest-dnested
        ///                      objects matching this query up to 'max-records' will be returned.</summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-dnested-group-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntdtest-dnested object. All ntdtest-dnested\r\n                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<NtdtestDnestedGroupInfo> Query
        {
            get
            {
                return query;
            }
            set
            {
                query = value;
            }
        }
        /// <summary>Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }
        /// <summary>The input for nttest-dnested-get-iter.</summary>
        public NtdtestDnestedGetIter()
        {
        }
        /// <summary>
        /// Uses the same item type as the query, so choosing attributes and filtering both work on
        /// ntdtest-dnested-group-info elements.
        /// </summary>
        private Nested<NtdtestDnestedGroupInfo> desiredAttributes;
        /// <summary>
        /// Kept as text so the element is written exactly as set or received; MaxRecords reads and
        /// writes through this same field, so the two properties never drift apart.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// A null query sends no filter, so every object is eligible up to the record limit.
        /// </summary>
        private Nested<NtdtestDnestedGroupInfo> query;
        /// <summary>
        /// Leave null on the first call; for each later call set it to NextTag from the previous
        /// result, and stop once that result has no next-tag.
        /// </summary>
        private string tag;
    }
    /// <summary>The attributes of ntdtest-dnested objects.</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestDnestedGetIterResult")]
    public class NtdtestDnestedGetIterResult : ApiResult
    {
        /// <summary>The list of attributes of ntdtest-dnested objects.</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-dnested-group-info")]
        [Description("The list of attributes of ntdtest-dnested objects.")]
        public NtdtestDnestedGroupInfo[] AttributesList
        {
            get
            {
                return attributesList;
            }
            set
            {
                attributesList = value;
            }
        }
        /// <summary>Tag for the next call. Not present when there are no more ntdtest-dnested
        ///                      objects to return.</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more ntdtest-dnested\r\n                     objects to return.")]
        public string NextTag
        {
            get
            {
                return nextTag;
            }
            set
            {
                nextTag = value;
            }
        }
        /// <summary>The number of records returned in this call.</summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            // Reports the count for this page only; to get a total, add it up across all calls of
            // one paging run.
            get
            {
                return numRecords;
            }
            set
            {
                numRecords = value;
            }
        }
        /// <summary>The attributes of ntdtest-dnested objects.</summary>
        public NtdtestDnestedGetIterResult()
        {
        }
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so callers should check for
        /// null before looping over it.
        /// </summary>
        private NtdtestDnestedGroupInfo[] attributesList;
        /// <summary>
        /// Null once the last page has been read; it is the value fed back into Tag on the next
        /// request.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Not nullable, so a reply without num-records reads as 0, the same as an empty page.
        /// </summary>
        private long numRecords;
    }
    /// <summary>key typedef for table ntdtest-dnested</summary>
    [XmlRoot("ntdtest-dnested-get-iter-key-td")]
    public class NtdtestDnestedGetIterKeyTd
    {
        /// <summary>
        /// The four key elements are written in the order key-0 to key-3 and together identify one
        /// ntdtest-dnested row.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0
        {
            get
            {
                return key0;
            }
            set
            {
                key0 = value;
            }
        }
        [XmlElement("key-1")]
        [Description("Field field2")]
        public string Key1
        {
            get
            {
                return key1;
            }
            set
            {
                key1 = value;
            }
        }
        [XmlElement("key-2")]
        [Description("Field field3")]
        public string Key2
        {
            get
            {
                return key2;
            }
            set
            {
                key2 = value;
            }
        }
        [XmlElement("key-3")]
        [Description("Field field4")]
        public string Key3
        {
            get
            {
                return key3;
            }
            set
            {
                key3 = value;
            }
        }
        /// <summary>key typedef for table ntdtest-dnested</summary>
        public NtdtestDnestedGetIterKeyTd()
        {
        }
        /// <summary>
        /// Each key part is stored as plain text, so nothing here checks its format or whether it
        /// is present.
        /// </summary>
        private string key0;
        private string key1;
        private string key2;
        private string key3;
    }
    /// <summary>information about a ntdtest-dnested</summary>
    [XmlRoot("ntdtest-dnested-group-info")]
    public class NtdtestDnestedGroupInfo
    {
        /// <summary>Dummy/Generic Field 5 Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("field-5")]
        [Description("Dummy/Generic Field 5 Attributes: non-creatable, non-modifiable")]
        public string Field5
        {
            get
            {
                return field5;
            }
            set
            {
                field5 = value;
            }
        }
        /// <summary>1st nested typedef at level 1</summary>
        [XmlElement("level1")]
        [Description("1st nested typedef at level 1")]
        public Level1Info Level1
        {
            get
            {
                return level1;
            }
            set
            {
                level1 = value;
            }
        }
        /// <summary>information about a ntdtest-dnested</summary>
        public NtdtestDnestedGroupInfo()
        {
        }
        /// <summary>
        /// Marked non-creatable and non-modifiable, so it only makes sense in replies, not as a
        /// value to set.
        /// </summary>
        private string field5;
        /// <summary>
        /// Holds the first level of the nested typedef chain; null leaves the level1 element out.
        /// </summary>
        private Level1Info level1;
    }
    /// <summary>Dummy/Generic API with empty tags for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-1")]
    public class NtdtestEmptyTagsGet1 : IxraRix<NtdtestEmptyTagsGet1Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }
        /// <summary>Dummy/Generic API with empty tags for special testing</summary>
        public NtdtestEmptyTagsGet1()
        {
        }
        /// <summary>
        /// These request fields are optional elements; a null value leaves its tag out of the
        /// request.
        /// </summary>
        private string zfield1;
        private string zfield2;
    }
    /// <summary>Po 1st layer Errors and some Output</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet1Result")]
    public class NtdtestEmptyTagsGet1Result : ApiResult
    {
        /// <summary>Generic/Dummy Field 11</summary>
        [XmlElement("zfield11")]
        [Description("Generic/Dummy Field 11")]
        public string Zfield11
        {
            get
            {
                return zfield11;
            }
            set
            {
                zfield11 = value;
            }
        }
        /// <summary>Po 1st layer Errors and some Output</summary>
        public NtdtestEmptyTagsGet1Result()
        {
        }
        /// <summary>
        /// All result classes share the root name results, so the per-class namespace in XmlRoot is
        /// what keeps their serializers apart.
        /// </summary>
        private string zfield11;
    }
    /// <summary>Dummy/Generic API with empty tags and typedefs for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-10")]
    public class NtdtestEmptyTagsGet10 : IxraRix<NtdtestEmptyTagsGet10Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Dummy/Generic API with empty tags and typedefs for special testing</summary>
        public NtdtestEmptyTagsGet10()
        {
        }
        private string zfield1;
    }
    /// <summary>Operation specific output typedefs:
    ///               po1:
    ///                 output-td-3: output-typedef-3</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet10Result")]
    public class NtdtestEmptyTagsGet10Result : ApiResult
    {
        /// <summary>Output</summary>
        [XmlArray("output-td-3")]
        [XmlArrayItem("output-typedef-3")]
        [Description("Output")]
        public Nested<OutputTypedef3> OutputTd3
        {
            get
            {
                return outputTd3;
            }
            set
            {
                outputTd3 = value;
            }
        }
        /// <summary>Operation specific output typedefs:
        ///               po1:
        ///                 output-td-3: output-typedef-3</summary>
        public NtdtestEmptyTagsGet10Result()
        {
        }
        /// <summary>
        /// A null collection leaves output-td-3 out, which a reply with empty tags can produce.
        /// </summary>
        private Nested<OutputTypedef3> outputTd3;
    }
    /// <summary>Dummy/Generic API with empty tags on 2 responses for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-11")]
    public class NtdtestEmptyTagsGet11 : IxraRix<NtdtestEmptyTagsGet11Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }
        /// <summary>Dummy/Generic API with empty tags on 2 responses for special testing</summary>
        public NtdtestEmptyTagsGet11()
        {
        }
        private string zfield1;
        private string zfield2;
    }
    /// <summary>Po 1st layer Errors and some Output</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet11Result")]
    public class NtdtestEmptyTagsGet11Result : ApiResult
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 7</summary>
        [XmlArray("zfield7")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 7")]
        public string[] Zfield7
        {
            get
            {
                return zfield7;
            }
            set
            {
                zfield7 = value;
            }
        }
        /// <summary>Po 1st layer Errors and some Output</summary>
        public NtdtestEmptyTagsGet11Result()
        {
        }
        private string zfield1;
        /// <summary>
        /// Each item maps to a string element inside zfield7; an empty zfield7 element gives no
        /// items.
        /// </summary>
        private string[] zfield7;
    }
    /// <summary>Dummy/Generic API with empty tags on 2 response elements and 2 1st layer errors for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-12")]
    public class NtdtestEmptyTagsGet12 : IxraRix<NtdtestEmptyTagsGet12Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }
        /// <summary>Dummy/Generic API with empty tags on 2 response elements and 2 1st layer errors for special testing</summary>
        public NtdtestEmptyTagsGet12()
        {
        }
        private string zfield1;
        private string zfield2;
    }
    /// <summary>Po 1st layer Errors and some Output</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet12Result")]
    public class NtdtestEmptyTagsGet12Result : ApiResult
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 8</summary>
        [XmlArray("zfield8")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 8")]
        public NtdtestInfo[] Zfield8
        {
            get
            {
                return zfield8;
            }
            set
            {
                zfield8 = value;
            }
        }
        /// <summary>Po 1st layer Errors and some Output</summary>
        public NtdtestEmptyTagsGet12Result()
        {
        }
        private string zfield1;
        /// <summary>
        /// Unlike the Nested collections in other results, this one is a plain array of
        /// ntdtest-info items.
        /// </summary>
        private NtdtestInfo[] zfield8;
    }
    /// <summary>Dummy/Generic API with empty tags on one response for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-13")]
    public class NtdtestEmptyTagsGet13 : IxraRix<NtdtestEmptyTagsGet13Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Dummy/Generic API with empty tags on one response for special testing</summary>
        public NtdtestEmptyTagsGet13()
        {
        }
        private string zfield1;
    }
    /// <summary>Po 1st layer Errors and some Output</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet13Result")]
    public class NtdtestEmptyTagsGet13Result : ApiResult
    {
        /// <summary>Generic/Dummy Field 5</summary>
        [XmlArray("zfield5")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 5")]
        public string[] Zfield5
        {
            get
            {
                return zfield5;
            }
            set
            {
                zfield5 = value;
            }
        }
        /// <summary>Po 1st layer Errors and some Output</summary>
        public NtdtestEmptyTagsGet13Result()
        {
        }
        /// <summary>
        /// The only output of this reply, so a reply with an empty tag can leave it null.
        /// </summary>
        private string[] zfield5;
    }
    /// <summary>Dummy/Generic API with empty tags on response for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-2")]
    public class NtdtestEmptyTagsGet2 : IxraRix<NtdtestEmptyTagsGet2Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }
        /// <summary>Dummy/Generic API with empty tags on response for special testing</summary>
        public NtdtestEmptyTagsGet2()
        {
        }
        private string zfield1;
        private string zfield2;
    }
    /// <summary>Po 1st layer Errors and some Output</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet2Result")]
    public class NtdtestEmptyTagsGet2Result : ApiResult
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 4</summary>
        [XmlArray("zfield4")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 4")]
        public Nested<NtdtestInfo> Zfield4
        {
            get
            {
                return zfield4;
            }
            set
            {
                zfield4 = value;
            }
        }
        /// <summary>Po 1st layer Errors and some Output</summary>
        public NtdtestEmptyTagsGet2Result()
        {
        }
        private string zfield1;
        /// <summary>
        /// Nested wrapper around ntdtest-info items; it stays null when zfield4 is absent from the
        /// reply.
        /// </summary>
        private Nested<NtdtestInfo> zfield4;
    }
    /// <summary>Dummy/Generic API with 2 typedefs and empty tags on responses for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-3")]
    public class NtdtestEmptyTagsGet3 : IxraRix<NtdtestEmptyTagsGet3Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }
        /// <summary>Dummy/Generic API with 2 typedefs and empty tags on responses for special testing</summary>
        public NtdtestEmptyTagsGet3()
        {
        }
        private string zfield1;
        private string zfield2;
    }
    /// <summary>Po 1st layer Errors and some Output</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet3Result")]
    public class NtdtestEmptyTagsGet3Result : ApiResult
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 6</summary>
        [XmlArray("zfield6")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 6")]
        public Nested<NtdtestInfo> Zfield6
        {
            get
            {
                return zfield6;
            }
            set
            {
                zfield6 = value;
            }
        }
        /// <summary>Po 1st layer Errors and some Output</summary>
        public NtdtestEmptyTagsGet3Result()
        {
        }
        private string zfield1;
        /// <summary>
        /// Same item type as Zfield4 in the get-2 reply, but under the zfield6 element name.
        /// </summary>
        private Nested<NtdtestInfo> zfield6;
    }
    /// <summary>Dummy/Generic API with empty typedefs on responses for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-4")]
    public class NtdtestEmptyTagsGet4 : IxraRix<NtdtestEmptyTagsGet4Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }
        /// <summary>Dummy/Generic API with empty typedefs on responses for special testing</summary>
        public NtdtestEmptyTagsGet4()
        {
        }
        private string zfield1;
        private string zfield2;
    }
    /// <summary>Po 1st layer Errors and some Output</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet4Result")]
    public class NtdtestEmptyTagsGet4Result : ApiResult
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 7</summary>
        [XmlArray("zfield7")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 7")]
        public string[] Zfield7
        {
            get
            {
                return zfield7;
            }
            set
            {
                zfield7 = value;
            }
        }
        /// <summary>Po 1st layer Errors and some Output</summary>
        public NtdtestEmptyTagsGet4Result()
        {
        }
        private string zfield1;
        /// <summary>
        /// Same shape as Zfield7 in the get-11 reply, deserialized on its own under this result's
        /// namespace.
        /// </summary>
        private string[] zfield7;
    }
    /// <summary>Dummy/Generic API with variable container on responses for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-5")]
    public class NtdtestEmptyTagsGet5 : IxraRix<NtdtestEmptyTagsGet5Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }
        /// <summary>Dummy/Generic API with variable container on responses for special testing</summary>
        public NtdtestEmptyTagsGet5()
        {
        }
        private string zfield1;
        private string zfield2;
    }
    /// <summary>Po 1st layer Errors and some Output</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet5Result")]
    public class NtdtestEmptyTagsGet5Result : ApiResult
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 8</summary>
        [XmlArray("zfield8")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 8")]
        public string[] Zfield8
        {
            get
            {
                return zfield8;
            }
            set
            {
                zfield8 = value;
            }
        }
        /// <summary>Po 1st layer Errors and some Output</summary>
        public NtdtestEmptyTagsGet5Result()
        {
        }
        private string zfield1;
        /// <summary>
        /// Items are string elements here, while the get-12 reply maps zfield8 to ntdtest-info
        /// items, so the element name alone does not fix the item type.
        /// </summary>
        private string[] zfield8;
    }
    /// <summary>Dummy/Generic API with variable container on two responses for special testing</summary>
    [XmlRoot("ntdtest-empty-tags-get-6")]
    public class NtdtestEmptyTagsGet6 : IxraRix<NtdtestEmptyTagsGet6Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }
        /// <summary>Dummy/Generic API with variable container on two responses for special testing</summary>
        public NtdtestEmptyTagsGet6()
        {
        }
        private string zfield1;
        private string zfield2;
    }
    /// <summary>Po 1st layer Errors and some Output</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestEmptyTagsGet6Result")]
    public class NtdtestEmptyTagsGet6Result : ApiResult
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 9</summary>
        [XmlArray("zfield9")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 9")]
        public NtdtestInfo[] Zfield9
        {
            get
            {
                return zfield9;
            }
            set
            {
                zfield9 = value;
            }
        }
        /// <summary>Po 1st layer Errors and some Output</summary>
        public NtdtestEmptyTagsGet6Result()
        {
        }
        private string zfield1;
        /// <summary>
        /// Plain array of ntdtest-info items; null when zfield9 is absent.
        /// </summary>
        private NtdtestInfo[] zfield9;
    }
    /// <summary>Dummy/Generic API</summary>
    [XmlRoot("ntdtest-empty-tags-get-7")]
    public class NtdtestEmptyTagsGet7 : IxraRix<NtdtestEmptyTagsGet7Result>
    {
        /// <summary>Generic/Dummy Field 1</summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get
            {
                return zfield1;
            }
            set
            {
                zfield1 = value;
            }
        }
        /// <summary>Generic/Dummy Field 2</summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }
        /// <summary>Dummy/Generic API</summary>
        public NtdtestEmptyTagsGet7()
        {
        }
        /// <summary>
        /// Optional request fields; a null value leaves its element out of the request.
        /// </summary>
        private string zfield1;
        private string zfield2;
    }
}

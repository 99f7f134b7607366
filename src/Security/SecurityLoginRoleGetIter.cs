/*
 * Describes a paged query over security login roles and its reply, as types for XmlSerializer. A
 * request carries an optional query template, an optional desired-attributes template and a page
 * size kept as text. The reply returns one page in AttributesList along with a record count and a
 * NextTag. A caller pages by sending a request with no Tag, then repeating it with Tag set to each
 * reply's NextTag until NextTag comes back null.
 */
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security{
    [XmlRoot("security-login-role-get-iter")]
    public class SecurityLoginRoleGetIter : IxraRix<SecurityLoginRoleGetIterResult>
    {
        /// <summary>
        /// Field template limiting which attributes come back; null sends no desired-attributes
        /// element.
        /// </summary>
        private Nested<SecurityLoginRoleInfo> desiredAttributes;
        /// <summary>
        /// Page size as text; MaxRecords parses it on each read, and setting MaxRecords = 100
        /// replaces this text with whatever Optional&lt;long&gt;.ToString gives for 100.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// Match template; it is serialized as a query wrapper of security-login-role-info items
        /// and is stored by reference, as given.
        /// </summary>
        private Nested<SecurityLoginRoleInfo> query;
        private string tag;
        [Description("Specify the attributes that should be returned. If not present, all attribu" +
            "tes\r\n                     for which information is available will be returned. If prese" +
            "nt, only the\r\n                     desired attributes for which information is available wil" +
            "l be returned.")]
        [XmlArrayItem("security-login-role-info")]
        [XmlArray("desired-attributes")]
        public Nested<SecurityLoginRoleInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
		/// <summary>
		/// Presence check that calls the MaxRecords getter, so it parses maxRecords again on each
		/// call.
		/// </summary>
		[XmlIgnore,EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }
        [Description("A query that specifies which objects to return. A query could be specified" +
            " on\r\n                     any number of attributes in the security login role object. All s" +
            "ecurity login\r\n                     role objects matching this query up to 'max-records' will " +
            "be returned.")]
        [XmlArrayItem("security-login-role-info")]
        [XmlArray("query")]
        public Nested<SecurityLoginRoleInfo> Query
        {
            get { return query; }
            set { query = value; }
        }
        /// <summary>
        /// Continuation text copied in unchanged from a previous reply's NextTag; null on the first
        /// call.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the firs" +
            "t\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtai" +
            "ned from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleGetIter() {}
    }
    /// <summary>
    /// The reply's root results element is matched in the namespace given here, which equals this
    /// class's full name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleGetIterResult")]
    public class SecurityLoginRoleGetIterResult : ApiResult
    {
        /// <summary>
        /// Holds the page of roles; it stays null when the reply has no attributes-list element,
        /// and not an empty array.
        /// </summary>
        private SecurityLoginRoleInfo[] attributesList;
        private string nextTag;
        /// <summary>
        /// Plain long, unlike the string-backed counts elsewhere: it is always written on
        /// serialization and reads as 0 when the reply lacks num-records, so 0 cannot tell an empty
        /// page from a missing element.
        /// </summary>
        private long numRecords;
        [Description("The list of attributes of security login role objects.")]
        [XmlArrayItem("security-login-role-info")]
        [XmlArray("attributes-list")]
        public SecurityLoginRoleInfo[] AttributesList
        {
            get { return attributesList; }
            set { attributesList = value; }
        }
        [Description("Tag for the next call. Not present when there are no more security login " +
            "role\r\n                     objects to return.")]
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
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleGetIterResult() {}
    }
    /// <summary>
    /// Same three positional key slots as the delete key type, with the same Description labels;
    /// each slot is an unparsed string.
    /// </summary>
    [XmlRoot("security-login-role-get-iter-key-td")]
    public class SecurityLoginRoleGetIterKeyTd
    {
        private string key0;
        private string key1;
        private string key2;
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }
        [XmlElement("key-1")]
        [Description("Field profilename")]
        public string Key1
        {
            get { return key1; }
            set { key1 = value; }
        }
        [Description("Field cmddirname")]
        [XmlElement("key-2")]
        public string Key2
        {
            get { return key2; }
            set { key2 = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleGetIterKeyTd() {}
    }
}

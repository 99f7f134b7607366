using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security
{
    [XmlRoot("security-login-role-config-get-iter")]
    public class SecurityLoginRoleConfigGetIter : IxraRix<SecurityLoginRoleConfigGetIterResult>
    {
        /// <summary>
        /// The paged form of the role config read. Call it repeatedly, passing NextTag back in as
        /// Tag, until NextTag is null.
        /// </summary>
        private Nested<SecurityLoginRoleConfigInfo> DesiredAttributesField;
        private string MaxRecordsField;
        private Nested<SecurityLoginRoleConfigInfo> QueryField;
        private string TagField;

        ///<summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
 [XmlArrayItem("security-login-role-config-info")]
        public Nested<SecurityLoginRoleConfigInfo> DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        ///<summary>
        /// The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            { return MaxRecords != null; }
        }

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]

        public string MaxRecordsAsString
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; }
        }

        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // When this is null the server returns 20 records per call. A short page alone does
            // not signal the end; only a missing NextTag does.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        ///<summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the security login roleconfig object. All security
        ///                      login roleconfig objects matching this query up to 'max-records' will be
        ///                      returned.
        ///</summary>
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the security login roleconfig object. All security\r\n                     login roleconfig objects matching this query up to 'max-records' will be\r\n                     returned.")]
 [XmlArrayItem("security-login-role-config-info")]
        public Nested<SecurityLoginRoleConfigInfo> Query
        {
            // The query may match on any attribute. Matches beyond MaxRecords are returned by
            // later calls that pass the tag.
            get { return QueryField; }
            set { QueryField = value; }
        }

        ///<summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]

        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleConfigGetIterResult")]
    public class SecurityLoginRoleConfigGetIterResult : ApiResult
    {
        /// <summary>
        /// This array is null when the server leaves the element out, such as when nothing matched,
        /// so check for null before iterating.
        /// </summary>
        private SecurityLoginRoleConfigInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Unlike the other counts, this is a plain long and not an optional string. An absent
        /// element therefore reads as 0, not null.
        /// </summary>
        private long NumRecordsField;

        ///<summary>
        /// The list of attributes of security login roleconfig objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [Description("The list of attributes of security login roleconfig objects.")]
 [XmlArrayItem("security-login-role-config-info")]
        public SecurityLoginRoleConfigInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        ///<summary>
        /// Tag for the next call. Not present when there are no more security login
        ///                      roleconfig objects to return.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more security login\r\n                     roleconfig objects to return.")]

        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        ///<summary>
        /// The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]

        public long NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}

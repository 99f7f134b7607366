// Code generated on 2013-04-17 11:10:02 -0700 from ValriVik 8.2 schema.

using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ActiveDirectory
{
    /// <summary>
    /// The purpose of this operation is to return zero or more information for
    /// Active Directory machine accounts. This performs the same function as
    /// the "vserver cifs domain account show" CLI command.
    /// This API call uses iterators for serializing the output. This API must be
    /// used in conjunction with active-directory-account-get-iter, and
    /// active-directory-account-get-iter-end APIs.
    /// Possible errors: EINTERNALERROR, EINVALIDTAG
    /// </summary>
    [XmlRoot("active-directory-account-get-iter")]
    public class ActiveDirectoryAccountGetIter : IxraRix<ActiveDirectoryAccountGetIterResult>
    {
        /// <summary>
        /// Serialized as a desired-attributes element wrapping active-directory-account-config
        /// items. A null value omits the element, and the server then returns all available
        /// attributes.
        /// </summary>
        private Nested<ActiveDirectoryAccountConfig> desiredAttributesField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("active-directory-account-config")]
        [XmlArray("desired-attributes")]
        public Nested<ActiveDirectoryAccountConfig> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }
        /// <summary>
        /// Kept as a string so that an unset value is omitted and the server's default of 20
        /// records applies.
        /// </summary>
        private string maxRecordsField;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Null when the string is null; a non-numeric string is parsed by
                // Optional<long>.FromString.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter, so the max-records element is written only when MaxRecords is non-null.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get {
                return this.MaxRecords == null ? false : true;
            }
        }
        /// <summary>
        /// Uses the same item element name as DesiredAttributes; the wrapper element name decides
        /// whether the entries act as filters or as an attribute selection.
        /// </summary>
        private Nested<ActiveDirectoryAccountConfig> queryField;

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the active-directory-account object. All
        /// active-directory-account objects matching this query up to 'max-records' will be
        /// returned.
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the active-directory-account object. All\r\n                     active-directory-account objects matching this query up to 'max-records' will be\r\n                     returned.")]
        [XmlArrayItem("active-directory-account-config")]
        [XmlArray("query")]
        public Nested<ActiveDirectoryAccountConfig> Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        /// <summary>
        /// Leave this null on the first call. On later calls, copy NextTag from the previous
        /// result; resending an old tag repeats a page.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ActiveDirectory.ActiveDirectoryAccountGetIterResult")]
    public class ActiveDirectoryAccountGetIterResult : ApiResult
    {
        /// <summary>
        /// Null rather than empty when the reply has no attributes-list element.
        /// </summary>
        private ActiveDirectoryAccountConfig[] attributesListField;

        /// <summary>
        /// The list of attributes of active-directory-account objects.
        /// </summary>
        [Description("The list of attributes of active-directory-account objects.")]
        [XmlArrayItem("active-directory-account-config")]
        [XmlArray("attributes-list")]
        public ActiveDirectoryAccountConfig[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }
        /// <summary>
        /// Iteration is finished when this is null. Keep calling while it is set, feeding it back
        /// into Tag.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// active-directory-account objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     active-directory-account objects to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }
        /// <summary>
        /// A non-nullable long, so a missing num-records element reads as 0.
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Holds the iterator key; the description labels key-0 as the vserver field.
    /// </summary>
    [XmlRoot("active-directory-account-get-iter-key-td")]
    public class ActiveDirectoryAccountGetIterKeyTd
    {
        private string key0Field;

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }
    }
}

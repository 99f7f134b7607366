/*
 * Pages through LDAP configurations: LdapConfigGetIter is the request, LdapConfigGetIterResult is
 * its reply through IxraRix, and LdapConfigGetIterKeyTd is a one-string key record. Query and
 * DesiredAttributes both take LdapConfig templates, MaxRecords caps a page, and Tag resumes from a
 * previous reply's NextTag. A caller repeats the request, each time with the last NextTag, until
 * NextTag is null.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ldap
{
    [XmlRoot("ldap-config-get-iter")]
    public class LdapConfigGetIter : IxraRix<LdapConfigGetIterResult>
    {
        /// <summary>
        /// max-records is kept as text so that a null value drops the element from the XML.
        /// MaxRecords is only a parsed view of it.
        /// </summary>
        private Nested<LdapConfig> _desiredAttributes;
        private string _maxRecords;
        private Nested<LdapConfig> _query;
        private string _tag;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ldap-config")]
        public Nested<LdapConfig> DesiredAttributes
        {
            get
            {
                return this._desiredAttributes;
            }
            set
            {
                this._desiredAttributes = value;
            }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get
            {
                return this._maxRecords;
            }
            set
            {
                this._maxRecords = value;
            }
        }
        /// <summary>
        /// Shares the backing string with MaxRecordsAsString. For example, setting MaxRecords to 50
        /// stores Optional's text for 50, and reading it back parses that text again.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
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
        /// <summary>
        /// True only when MaxRecords yields a value. The attributes keep it out of editor listings
        /// and out of the XML.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords != null;
            }
        }
        /// <summary>
        /// Only the fields set on the LdapConfig template are sent. Because LdapConfig keeps
        /// ClientEnabled as nullable text, a template can leave the flag out instead of forcing
        /// true or false.
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ldap-config object. All ldap-config objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("ldap-config")]
        public Nested<LdapConfig> Query
        {
            get
            {
                return this._query;
            }
            set
            {
                this._query = value;
            }
        }
        /// <summary>
        /// Leave this null on the first request. Afterwards, copy NextTag in unchanged, since the
        /// text is passed through without parsing.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this._tag;
            }
            set
            {
                this._tag = value;
            }
        }
    }
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ldap.LdapConfigGetIterResult")]
    public class LdapConfigGetIterResult : ApiResult
    {
        private LdapConfig[] _attributesList;
        private string _nextTag;
        private long _numRecords;
        [Description("The list of attributes of ldap-config objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("ldap-config")]
        public LdapConfig[] AttributesList
        {
            get
            {
                return this._attributesList;
            }
            set
            {
                this._attributesList = value;
            }
        }
        /// <summary>
        /// A null value here ends paging. Any other value goes back as Tag.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more ldap-config objects to\r\n                     return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this._nextTag;
            }
            set
            {
                this._nextTag = value;
            }
        }
        /// <summary>
        /// This is not nullable, so a reply without num-records leaves it at 0.
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                return this._numRecords;
            }
            set
            {
                this._numRecords = value;
            }
        }
    }
    /// <summary>
    /// Key record for this listing with a single string, Key0, carrying the vserver. Unlike the
    /// schema key record, it has no second part.
    /// </summary>
    [XmlRoot("ldap-config-get-iter-key-td")]
    public class LdapConfigGetIterKeyTd
    {
        private string _key0;
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this._key0;
            }
            set
            {
                this._key0 = value;
            }
        }
    }
}

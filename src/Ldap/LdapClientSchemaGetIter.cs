/*
 * Describes one page of an LDAP client schema listing as XML messages: LdapClientSchemaGetIter is
 * the request, LdapClientSchemaGetIterResult is the reply it is typed to through IxraRix, and
 * LdapClientSchemaGetIterKeyTd is a two-string key record. A caller fills Query and may also set
 * DesiredAttributes and MaxRecords, sends the request, then reads AttributesList and NextTag from
 * the result. Paging works by copying NextTag into Tag on a new request and repeating until
 * NextTag comes back null. String members left null are not written to the XML.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ldap
{
    [XmlRoot("ldap-client-schema-get-iter")]
    public class LdapClientSchemaGetIter : IxraRix<LdapClientSchemaGetIterResult>
    {
        /// <summary>
        /// Backing fields. max-records is held as text so that an unset value stays null and is
        /// left out of the XML, and MaxRecords parses it on each read.
        /// </summary>
        private Nested<LdapClientSchema> _desiredAttributes;
        private string _maxRecords;
        private Nested<LdapClientSchema> _query;
        private string _tag;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ldap-client-schema")]
        public Nested<LdapClientSchema> DesiredAttributes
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
        /// Typed view over the same backing string as MaxRecordsAsString, so writing either
        /// property changes what the other returns. The getter parses on every read and caches
        /// nothing.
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
        /// True only when MaxRecords yields a value. Its attributes keep it out of editor listings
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
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ldap-client-schema object. All\r\n                     ldap-client-schema objects matching this query up to 'max-records' will be\r\n                     returned.")]
        [XmlArray("query")]
        [XmlArrayItem("ldap-client-schema")]
        public Nested<LdapClientSchema> Query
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
        /// Leave this null on the first request. For example, if 45 schemas match and MaxRecords is
        /// 20, a caller following NextTag sends three requests, and each one after the first
        /// carries the previous reply's NextTag.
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
    /// <summary>
    /// Reply side of the get-iter call. The XML root is named results, and the namespace string
    /// tells this result type apart from others that share that root name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ldap.LdapClientSchemaGetIterResult")]
    public class LdapClientSchemaGetIterResult : ApiResult
    {
        private LdapClientSchema[] _attributesList;
        private string _nextTag;
        private long _numRecords;
        [Description("The list of attributes of ldap-client-schema objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("ldap-client-schema")]
        public LdapClientSchema[] AttributesList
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
        /// A null value here is the signal to stop paging. Any other value is passed back unchanged
        /// as Tag.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more ldap-client-schema\r\n                     objects to return.")]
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
        /// This is not nullable, so if the reply has no num-records element it stays 0, the same as
        /// a reply that reports zero records.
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
    /// Key record of two strings in a fixed order: Key0 carries the vserver and Key1 the schema
    /// name. Both are kept as plain text with no parsing.
    /// </summary>
    [XmlRoot("ldap-client-schema-get-iter-key-td")]
    public class LdapClientSchemaGetIterKeyTd
    {
        private string _key0;
        private string _key1;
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
        [Description("Field schema")]
        [XmlElement("key-1")]
        public string Key1
        {
            get
            {
                return this._key1;
            }
            set
            {
                this._key1 = value;
            }
        }
    }
}

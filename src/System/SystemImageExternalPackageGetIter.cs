/*
 * Builds one page request of a paged external-package listing, sent under a
 * system-image-external-package-get-iter root and answered by
 * SystemImageExternalPackageGetIterResult. The first call leaves Tag unset, and later calls copy
 * the previous reply's NextTag into Tag; paging ends once a reply has none. Query narrows which
 * packages match, DesiredAttributes trims the fields returned, and MaxRecords caps the page size
 * through text-backed storage.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-image-external-package-get-iter")]
    public class SystemImageExternalPackageGetIter : IxraRix<SystemImageExternalPackageGetIterResult>
    {
        private Nested<SystemImageExternalPackageAttributes> desiredAttributesField;
        /// <summary>
        /// This stores the max-records text, and XmlSerializer writes no element while it is null,
        /// leaving the documented default of 20 in force.
        /// </summary>
        private string maxRecordsField;
        /// <summary>
        /// A null Query or DesiredAttributes sends no element of that name.
        /// </summary>
        private Nested<SystemImageExternalPackageAttributes> queryField;
        private string tagField;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-image-external-package-attributes")]
        public Nested<SystemImageExternalPackageAttributes> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return maxRecordsField; }
            set { this.maxRecordsField = value; }
        }
        [XmlIgnore, Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // This converts on every access instead of caching a value: setting MaxRecords = 100
            // stores the Optional<long> text form, and the next read converts that text back.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // True only when the conversion yields a value rather than null.
            get { return MaxRecords != null; }
        }

        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the system object. All system objects matching this\r\n                     query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("system-image-external-package-attributes")]
        public Nested<SystemImageExternalPackageAttributes> Query
        {
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }
}

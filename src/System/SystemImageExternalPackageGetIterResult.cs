/*
 * Receives one page of external-package records. AttributesList holds the
 * SystemImageExternalPackageAttributes items, NumRecords the count reported for the page, and
 * NextTag the value the next request's Tag needs.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemImageExternalPackageGetIterResult")]
    public class SystemImageExternalPackageGetIterResult : ApiResult
    {
        private SystemImageExternalPackageAttributes[] attributesListField;
        private string nextTagField;
        /// <summary>
        /// This stays 0 when num-records is missing, while AttributesList is then null rather than
        /// zero-length, so check both before relying on either.
        /// </summary>
        private long numRecordsField;

        [Description("The list of attributes of system objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-image-external-package-attributes")]
        public SystemImageExternalPackageAttributes[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        [Description("Tag for the next call. Not present when there are no more system objects to\r\n                     return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }
}

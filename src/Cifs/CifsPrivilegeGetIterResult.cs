/*
 * Carries one page of cifs-privilege records answering a CifsPrivilegeGetIter request. It also
 * holds the count of records in that page and the tag that fetches the next one.
 */
namespace ValriVik.Api.Cluster.Cifs
{
    #region Using Directives

    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.ComponentModel;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using log4net;
    #endregion
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsPrivilegeGetIterResult")]
    public class CifsPrivilegeGetIterResult : ApiResult
    {
        /// <summary>
        /// One CifsPrivilege per returned record. Only the fields asked for in DesiredAttributes
        /// are expected to be filled.
        /// </summary>
        private CifsPrivilege[] attributesList;
        /// <summary>
        /// Copy this into CifsPrivilegeGetIter.Tag to fetch the next page. When the reply has no
        /// next-tag it stays null, which marks the last page.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// A plain long rather than a string-backed optional like the request's max-records. A
        /// reply without num-records therefore leaves it at 0.
        /// </summary>
        private long numRecords;
        
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-privilege")]
        [Description(@"The list of attributes of cifs-privilege objects.")]
        public CifsPrivilege[] AttributesList { get => attributesList; set => attributesList = value; }
        
        [XmlElementAttribute("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more cifs-privilege objects
                     to return.")]
        public string NextTag { get => nextTag; set => nextTag = value; }
        
        [XmlElementAttribute("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords { get => numRecords; set => numRecords = value; }
    }
}

/*
 * One page of results for vscan-active-scanner-pool-get-iter, read from a results element
 * namespaced by this class's full name. The caller reads AttributesList, then feeds NextTag back
 * into the request's Tag until NextTag comes back null.
 */
namespace ValriVik.Api.Cluster.Vscan
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vscan.VscanActiveScannerPoolGetIterResult")]
    public class VscanActiveScannerPoolGetIterResult : ApiResult
    {
        #region VscanActiveScannerPoolGetIterResult private fields

        /// <summary>
        /// Stays null when the reply has no attributes-list wrapper, so code that iterates a page
        /// needs a null check first.
        /// </summary>
        private VscanActiveScannerPoolInfo[] attributesList;

        private string nextTag;

        /// <summary>
        /// Plain long with no Specified flag, so a missing num-records element reads as 0.
        /// </summary>
        private long numRecords;

        #endregion



        [XmlArray("attributes-list")]
        [Description("The list of attributes of vscan-active-scanner-pool objects.")]
        [XmlArrayItem("vscan-active-scanner-pool-info")]
        public VscanActiveScannerPoolInfo[] AttributesList
        {
            get
            {
                return this.attributesList;
            }
            set
            {
                this.attributesList = value;
            }
        }
        
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more\r\n                     vscan-active-scanner-pool objects to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }
        
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecords;
            }
            set
            {
                this.numRecords = value;
            }
        }
    }
}

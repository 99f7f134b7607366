/*
 * The response to a path list request, read from a results element in its own XML namespace and
 * carrying the returned path rows.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api;
using ValriVik.Api.Cluster;
namespace ValriVik.Api.Cluster.StorageInitiator
{
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StorageInitiator.StorageInitiatorPathListInfoRes" +
        "ult")]
    public class StorageInitiatorPathListInfoResult : ApiResult
    {
        
        /// <summary>
        /// Each storage-initiator-path-info item inside the path-info wrapper becomes one
        /// StorageInitiatorPathInfo. The array stays null if no wrapper element is read.
        /// </summary>
        private StorageInitiatorPathInfo[] pathInfo;
        
        /// <summary>
        /// A table of back end path statistics, errors and other related data.
        /// </summary>
        [XmlArrayAttribute("path-info")]
        [XmlArrayItemAttribute("storage-initiator-path-info")]
        [Description("A table of back end path statistics, errors and other related data.")]
        public StorageInitiatorPathInfo[] PathInfo
        {
            get
            {
                return this.pathInfo;
            }
            set
            {
                this.pathInfo = value;
            }
        }
    }
}

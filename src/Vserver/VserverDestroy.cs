/*
 * Builds a vserver-destroy request identified only by vserver name, and pairs it with
 * VserverDestroyResult, which reads a results element and adds no members beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.Vserver
{
    ///<summary>Destroy an Vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-destroy")]
    public class VserverDestroy : IxraRix<VserverDestroyResult>
    {
        /// <summary>
        /// The only input. A null name produces a request with no vserver-name element at all,
        /// since the class neither requires nor checks it, and the length and reserved-name limits
        /// in the description are not applied here.
        /// </summary>
        private string vserverName;
        [global::System.ComponentModel.Description(@"Name of the Vserver. When specified as part of a vserver-create, this field
                     represents the name of the Vserver. When part of vserver-get-iter call, this
                     will return the list of matching Vservers. The following restrictions are
                     applicable for the Vserver name: - Maximum number of characters supported is 47,
                     and 41 for a Vserver with subtype 'sync-source' - 'all' is a reserved name and
                     should not be used as a Vserver name")]
        [global::System.Xml.Serialization.XmlElement("vserver-name")]
        public string VserverName
        {
            get { return this.vserverName; }
            set { this.vserverName = value; }
        }
    }
}

namespace ValriVik.Api.Cluster.Vserver
{


    ///<summary>Destroy an Vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverDestroyResult")]
    public class VserverDestroyResult : ApiResult
    {
    }
}

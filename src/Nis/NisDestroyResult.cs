namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Destroy the configuration of an existing NIS domain. If the NIS configuration
        ///                     is destroyed and no lifs are configured on the Vserver to provide the NIS
        ///                     domain, the NIS lookups will fail.
        ///</summary>
        [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nis.NisDestroyResult")]        
        public class NisDestroyResult : ApiResult        {
        }
}

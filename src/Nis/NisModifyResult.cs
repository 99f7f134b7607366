namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Modify the attributes of an existing NIS domain configuration.
        ///</summary>
        [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nis.NisModifyResult")]        
        public class NisModifyResult : ApiResult        {
        }
}

/*
 * Response to VserverHttpExportCreate, carrying the created export in Result.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.VserverHttp.VserverHttpExportCreateResult")]
    public class VserverHttpExportCreateResult : ApiResult
    {
        /// <summary>
        /// Serialized as a result wrapper with vserver-http-export children. How much of each
        /// export is filled depends on ReturnRecord in the request.
        /// </summary>
        private Nested<VserverHttpExport> resultField;

        [XmlArray("result")]
        [XmlArrayItem("vserver-http-export")]
        [Description("The vserver-http-export created (keys or the entire object if requested)")]
        public Nested<VserverHttpExport> Result
        {
            get { return this.resultField; }
            set { this.resultField = value; }
        }
    }
}

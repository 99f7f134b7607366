namespace ValriVik.Api.Cluster.Vserver
{
    ///<summary>Export data-policy in JSON format for all the volumes of the Vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-data-policy-export")]
    public class VserverDataPolicyExport : IxraRix<VserverDataPolicyExportResult>
    {
    }
}

namespace ValriVik.Api.Cluster.Vserver
{


    ///<summary>Export data-policy in JSON format for all the volumes of the Vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverDataPolicyExportResult")]
    public class VserverDataPolicyExportResult : ApiResult
    {
        /// <summary>
        /// The policy comes back as one JSON string inside the XML element; it has to be parsed as
        /// JSON separately after XML deserialization.
        /// </summary>
        private string dataPolicyExpression;
        [global::System.ComponentModel.Description("Data-policy JSON expression. A JSON string, XML escaped and UTF8 encoded.")]
        [global::System.Xml.Serialization.XmlElement("data-policy-expression")]
        public string DataPolicyExpression
        {
            get { return this.dataPolicyExpression; }
            set { this.dataPolicyExpression = value; }
        }
    }
}

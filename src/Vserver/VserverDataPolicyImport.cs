/*
 * Sends a vserver-data-policy-import request whose only payload is the data-policy-expression
 * string, and names VserverDataPolicyImportResult, a results element with no members of its own,
 * as its reply.
 */
namespace ValriVik.Api.Cluster.Vserver
{
    ///<summary>Import data-policy in JSON format.</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-data-policy-import")]
    public class VserverDataPolicyImport : IxraRix<VserverDataPolicyImportResult>
    {
        /// <summary>
        /// The JSON is stored and serialized as a plain string. Neither its size nor its JSON
        /// validity is checked here, and XmlSerializer escapes the text on output.
        /// </summary>
        private string dataPolicyExpression;
        [global::System.Xml.Serialization.XmlElement("data-policy-expression")]
        [global::System.ComponentModel.Description(@"Data-policy JSON expression. A JSON string with a maximum length of 50 MB. The
                     string should be XML escaped and use the same encoding as the XML document of
                     which it is a part (UTF8 for APIs).")]
        public string DataPolicyExpression
        {
            get { return this.dataPolicyExpression; }
            set { this.dataPolicyExpression = value; }
        }
    }
}

namespace ValriVik.Api.Cluster.Vserver
{


    ///<summary>Import data-policy in JSON format.</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverDataPolicyImportResult")]
    public class VserverDataPolicyImportResult : ApiResult
    {
    }
}

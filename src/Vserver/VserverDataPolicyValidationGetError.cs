/*
 * Builds a vserver-data-policy-validation-get-error request that carries one JSON expression. It
 * is paired with a result class that declares no members, so any reply data it keeps lives in
 * inherited ApiResult members.
 */
namespace ValriVik.Api.Cluster.Vserver
{
    ///<summary>Return error message for an invalid JSON expression.</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-data-policy-validation-get-error")]
    public class VserverDataPolicyValidationGetError : IxraRix<VserverDataPolicyValidationGetErrorResult>
    {
        /// <summary>
        /// Sent as the expression element and escaped by XmlSerializer; a null value writes no
        /// element, and the string is not checked as JSON here.
        /// </summary>
        private string expression;
        [global::System.Xml.Serialization.XmlElement("expression")]
        [global::System.ComponentModel.Description(@"Data-policy JSON expression. A JSON string with a maximum length of 50 MB. The
                     string should be XML escaped and use the same encoding as the XML document of
                     which it is a part (UTF8 for APIs).")]
        public string Expression
        {
            get { return this.expression; }
            set { this.expression = value; }
        }
    }
}

namespace ValriVik.Api.Cluster.Vserver
{


    ///<summary>Return error message for an invalid JSON expression.</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverDataPolicyValidationGetErrorResult")]
    public class VserverDataPolicyValidationGetErrorResult : ApiResult
    {
    }
}

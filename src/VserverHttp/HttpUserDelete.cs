/*
 * Request naming one HTTP user to delete by user-name, answered by HttpUserDeleteResult.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot("http-user-delete")]
    public class HttpUserDelete : IxraRix<HttpUserDeleteResult>
    {
        /// <summary>
        /// Sent as the user-name element. If it is left null, XmlSerializer omits the element.
        /// </summary>
        private string userNameField;

        [XmlElement("user-name")]
        [Description("The name of the user.")]
        public string UserName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; }
        }
    }
}

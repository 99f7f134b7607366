namespace ValriVik.Api.Cluster.Cifs
{
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Deletes a local user from the Vserver.
    /// </summary>
    [XmlRoot("cifs-local-user-delete")]
    public class CifsLocalUserDelete : IxraRix<CifsLocalUserDeleteResult>
    {
                
        /// <summary>
        /// The only input; it identifies the user to delete within the Vserver the request runs
        /// against.
        /// </summary>
        private CifsName userNameField;
        
        /// <summary>
        /// The name of the local user
        /// </summary>
        [XmlElement("user-name")]
        [Description("The name of the local user")]
        public CifsName UserName
        {
            // A null name omits user-name from the request.
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
    }
}

namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml.Serialization;

    ///<summary>
    ///The owner information for which locks have to be removed.
    ///</summary>
    [XmlRoot("owner-info")]    
    public class OwnerInfo    {
        /// <summary>
        /// Both fields are plain strings sent as given, with no parsing or checking on the client
        /// side. A null value is left out of the XML by the serializer rather than sent empty.
        /// </summary>
        private string clientHostField;
        /// <summary>
        /// The process id is held as a string, so a value that is not numeric is still serialized
        /// and sent unchanged.
        /// </summary>
        private string clientHostPidField;

        ///<summary>
        ///client host on which the locks have to be removed.
        ///</summary>
        [XmlElement("client-host")]
        [System.ComponentModel.Description("client host on which the locks have to be removed.")]
        public string ClientHost {
            get {
                return this.clientHostField;
            }
            set {
                this.clientHostField = value;
            }
        }
        ///<summary>
        ///process owner on the above client host whose locks have to be removed.
        ///</summary>
        [XmlElement("client-host-pid")]
        [System.ComponentModel.Description("process owner on the above client host whose locks have to be removed.")]
        public string ClientHostPid {
            get {
                return this.clientHostPidField;
            }
            set {
                this.clientHostPidField = value;
            }
        }
    }
}

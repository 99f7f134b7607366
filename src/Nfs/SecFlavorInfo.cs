namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml.Serialization;

    ///<summary>
    ///Security information of an RPC.
    ///</summary>
    [XmlRoot("sec-flavor-info")]    
    public class SecFlavorInfo    {
        /// <summary>
        /// The flavor is an open string, not an enum, so names not listed in the description still
        /// serialize. Checking them is left to the server.
        /// </summary>
        private string flavorField;

        ///<summary>
        ///Current possible values can be found using the 'nfs-get-supported-sec-flavors'
        ///                     command. Possible values are: <ul> <li> "none" </li> <li> "sys" </li> <li>
        ///                     "krb5" </li> <li> "krb5i" </li> <ul>
        ///</summary>
        [XmlElement("flavor")]
        [System.ComponentModel.Description("Current possible values can be found using the 'nfs-get-supported-sec-flavors'\r\n                     command. Possible values are: <ul> <li> \"none\" </li> <li> \"sys\" </li> <li>\r\n                     \"krb5\" </li> <li> \"krb5i\" </li> <ul>")]
        public string Flavor {
            get {
                return this.flavorField;
            }
            set {
                this.flavorField = value;
            }
        }
    }
}

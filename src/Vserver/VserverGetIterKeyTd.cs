/*
 * Holds the single key, key-0, that identifies one vserver record in XML under a
 * vserver-get-iter-key-td root; the property only stores the string.
 */
namespace ValriVik.Api.Cluster.Vserver
{


    ///<summary>The key fields for a vserver object.</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-get-iter-key-td")]
    public class VserverGetIterKeyTd
    {
        private string key0;
        [global::System.ComponentModel.Description("Field vserver")]
        [global::System.Xml.Serialization.XmlElement("key-0")]
        public string Key0
        {
            get { return this.key0; }
            set { this.key0 = value; }
        }
    }
}

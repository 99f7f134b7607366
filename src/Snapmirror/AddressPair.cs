using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// The pair of addresses
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("address-pair")]
    public class AddressPair
    {
        /// <summary>
        /// Both addresses are stored as raw strings and passed through unchanged; no host or IP
        /// parsing is done here.
        /// </summary>
        private string TheDestinationAddr;
        /// <summary>
        /// A null source address means the source-addr element is absent from the XML.
        /// </summary>
        private string TheSourceAddr;

        /// <summary>
        /// Destination address in the form of filer name or IP address.
        /// </summary>
        [XmlElement("destination-addr")]
        [Description("Destination address in the form of filer name or IP address.")]
        public string DestinationAddr
        {
            // The getter returns the stored text exactly as it was deserialized or assigned.
            get
            {
                return TheDestinationAddr;
            }
            // No validation is done on assignment, so any format check happens on the server side.
            set
            {
                TheDestinationAddr = value;
            }
        }

        /// <summary>
        /// Source address in the form of filer name or IP address.
        /// </summary>
        [XmlElement("source-addr")]
        [Description("Source address in the form of filer name or IP address.")]
        public string SourceAddr
        {
            // Returns the source address text exactly as received.
            get
            {
                return TheSourceAddr;
            }
            // Stores the source address text without validation or change.
            set
            {
                TheSourceAddr = value;
            }
        }
    }
}

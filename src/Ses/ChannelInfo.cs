/*
 * Maps a channel-info XML element to one string property for XmlSerializer. An absent channel-name
 * element leaves ChannelName null, and a null value is not written.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("channel-info")]
    // ReSharper disable once InconsistentNaming
    public class ChannelInfo
    {
        [Description("The adapter number or switch name and the port number (together, called the\r\n                     channel). Examples are 8a and switch:5")]
        [System.Xml.Serialization.XmlElementAttribute("channel-name")]
        public string ChannelName { get; set; }
    }
}

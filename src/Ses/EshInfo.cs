/*
 * Maps one attached hub entry to XML. It holds an int element number that reads as 0 when absent,
 * and an error flag kept as raw string text rather than a bool.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.XmlRootAttribute("esh-info")]
    public class EshInfo
    {
        [Description("ESH element number of installed ESH module")]
        [System.Xml.Serialization.XmlElementAttribute("esh-element-no")]
        public int EshElementNo { get; set; }

        [Description("Indicates whether the ESH module has reported any errors.")]
        [System.Xml.Serialization.XmlElementAttribute("esh-is-error")]
        public string EshIsError { get; set; }
    }
}

/*
 * Maps a block of vendor-specific shelf identification fields to XML. Every property is a plain
 * string bound to its own element, so each is null when the element is absent and omitted from
 * output when null. None of them is parsed or validated here.
 */
namespace ValriVik.Api.Cluster.Ses
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.XmlRootAttribute("eurologic-specific-info")]
    public class EurologicSpecificInfo
    {
        [Description("Application version for Eurologic shelf.")]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-application-version")]
        public string EurologicApplicationVersion { get; set; }

        /// <summary>
        /// Kept as text even though the name refers to a byte, so the element's exact formatting is
        /// preserved and no numeric range check applies.
        /// </summary>
        [Description("Backplane byte for Eurologic shelf.")]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-backplane-byte")]
        public string EurologicBackplaneByte { get; set; }

        [Description("Backplane function for Eurologic shelf.")]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-backplane-function")]
        public string EurologicBackplaneFunction { get; set; }

        [Description("Backplane identifier for Eurologic shelf.")]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-backplane-id")]
        public string EurologicBackplaneId { get; set; }

        [Description("Cabinet id for the Eurologic shelf.")]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-cabinet-id")]
        public string EurologicCabinetId { get; set; }

        [Description("Kernel version for Eurologic shelf.")]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-kernel-version")]
        public string EurologicKernelVersion { get; set; }

        /// <summary>
        /// Stored as a string, so leading zeros or letters in the serial survive a round trip.
        /// </summary>
        [Description("Serial number for the Eurologic shelf.")]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-serial-no")]
        public string EurologicSerialNo { get; set; }
    }
}

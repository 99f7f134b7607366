/*
 * Carries one node's kernel and firmware details as read from XML. It holds the node name, a
 * compilation-flags string and two lists of path and version pairs. Each list is a wrapper element
 * whose children are system-path-version items.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    #region Input
    /// <summary>
    /// A data shape nested in responses, not a request, so it does not derive from IxraRix.
    /// </summary>
    [XmlRoot("system-node-kernel-info")]
    public class SystemNodeKernelInfo
    {
        /// <summary>
        /// Free text, stored exactly as received with no parsing.
        /// </summary>
        private string compilationFlags;
        private SystemPathVersion[] firmwareInfo;
        /// <summary>
        /// Stays null when the kernel-info wrapper is absent from the XML, and the same holds for
        /// firmware-info, so callers must allow for both.
        /// </summary>
        private SystemPathVersion[] kernelInfo;
        private string nodeName;

        [Description("Displays the verbose output which currently includes the compilation flags")]
        [XmlElement("compilation-flags")]
        public string CompilationFlags
        {
            get { return compilationFlags; }
            set { compilationFlags = value; }
        }
        [Description("Firmware path and firmware version")]
        [XmlArrayItem("system-path-version")]
        [XmlArray("firmware-info")]
        public SystemPathVersion[] FirmwareInfo
        {
            get { return firmwareInfo; }
            set { firmwareInfo = value; }
        }
        [Description("Kernel path and kernel version")]
        [XmlArrayItem("system-path-version")]
        [XmlArray("kernel-info")]
        public SystemPathVersion[] KernelInfo
        {
            get { return kernelInfo; }
            set { kernelInfo = value; }
        }
        [Description("Name of the node")]
        [XmlElement("node-name")]
        public string NodeName
        {
            get { return nodeName; }
            set { nodeName = value; }
        }
    }
    #endregion
}

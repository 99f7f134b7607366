using ValriVik.Api;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvSetVersionInfo
    /// <para></para>
    /// <para></para>
    /// <para>The input to av-set-version-info.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("av-set-version-info")]
    public partial class AvSetVersionInfo : IxraRix<AvSetVersionInfoResult>
    {
    
        /// <summary>
        /// The current cluster version of the engine. If this does not correspond to the
        /// current cluster version of the engine, then the ZAPI fails.
        /// </summary>
        /// <remarks>
        /// The current cluster version of the engine. If this does not correspond to the
        /// current cluster version of the engine, then the ZAPI fails.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("cluster-version")]
        [System.ComponentModel.Description("The current cluster version of the engine. If this does not correspond to the\r\n                     current cluster version of the engine, then the ZAPI fails.")]
        public string ClusterVersion { get; set; }
    
        /// <summary>
        /// The component that was updated. Possible values: <ul> <li> "engine" - only
        /// antivirus engine was updated</li> <li> "vde" - only virus definition files
        /// were updated</li> <li> "both" - both antivirus engine and virus definition
        /// files were updated</li> </ul>
        /// </summary>
        /// <remarks>
        /// The component that was updated. Possible values: <ul> <li> "engine" - only
        /// antivirus engine was updated</li> <li> "vde" - only virus definition files
        /// were updated</li> <li> "both" - both antivirus engine and virus definition
        /// files were updated</li> </ul>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("component-updated")]
        [System.ComponentModel.Description("The component that was updated. Possible values: <ul> <li> \"engine\" - only\r\n                     antivirus engine was updated</li> <li> \"vde\" - only virus definition files\r\n                     were updated</li> <li> \"both\" - both antivirus engine and virus definition\r\n                     files were updated</li> </ul>")]
        public string ComponentUpdated { get; set; }
    
        /// <summary>
        /// The version of the spyware pattern files
        /// </summary>
        /// <remarks>
        /// The version of the spyware pattern files
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("spyware-pattern-version")]
        [System.ComponentModel.Description("The version of the spyware pattern files")]
    	public string SpywarePatternVersion { get; set; }
    
        /// <summary>
        /// The version of the virus pattern files
        /// </summary>
        /// <remarks>
        /// The version of the virus pattern files
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("virus-pattern-version")]
        [System.ComponentModel.Description("The version of the virus pattern files")]
    	public string VirusPatternVersion { get; set; }
    
        /// <summary>
        /// The version of the 32-bit VSAPI engine.
        /// </summary>
        /// <remarks>
        /// The version of the 32-bit VSAPI engine.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("vsapi-32-bit-version")]
        [System.ComponentModel.Description("The version of the 32-bit VSAPI engine.")]
    	public string Vsapi32BitVersion { get; set; }
    
        /// <summary>
        /// The version of the 64-bit VSAPI engine.
        /// </summary>
        /// <remarks>
        /// The version of the 64-bit VSAPI engine.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("vsapi-64-bit-version")]
        [System.ComponentModel.Description("The version of the 64-bit VSAPI engine.")]
    	public string Vsapi64BitVersion { get; set; }
    }
}

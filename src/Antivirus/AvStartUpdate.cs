using ValriVik.Api;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvStartUpdate
    /// <para></para>
    /// <para></para>
    /// <para>The input to av-start-update.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("av-start-update")]
    public partial class AvStartUpdate : IxraRix<AvStartUpdateResult>
    {
    
        /// <summary>
        /// If 'true', an AV Update job should be started immediately
        /// </summary>
        /// <remarks>
        /// If 'true', an AV Update job should be started immediately
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("sync")]
        [System.ComponentModel.Description("If 'true', an AV Update job should be started immediately")]
        public bool Sync { get; set; }
    }
}

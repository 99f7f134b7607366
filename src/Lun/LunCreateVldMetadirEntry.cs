/*
 * Describes a request that serializes as a lun-create-vld-metadir-entry element carrying one path,
 * with IxraRix binding it to LunCreateVldMetadirEntryResult as the reply type.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>Create VLD Metadir entry</para>
    /// </summary>

    [XmlRoot("lun-create-vld-metadir-entry")]
    public class LunCreateVldMetadirEntry : IxraRix<LunCreateVldMetadirEntryResult>
    {
        /// <summary>
        /// Stays null until set, and XmlSerializer then writes no path element.
        /// </summary>
        private string pathField;




        /// <summary>
        /// Path of the VLD to be created.
        /// </summary>

        [Description("Path of the VLD to be created.")]
        [XmlElement("path")]
        public string Path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
            }
        }
    }

    /// <summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunCreateVldMetadirEntryResult")]
    public class LunCreateVldMetadirEntryResult : ApiResult
    {

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build the reply from a
        /// results element.
        /// </summary>
        public LunCreateVldMetadirEntryResult()
        {
        }
    }
}

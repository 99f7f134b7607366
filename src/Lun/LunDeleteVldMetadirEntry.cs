/*
 * Mirrors the create-entry request: it serializes as lun-delete-vld-metadir-entry with a single
 * path element, and IxraRix ties it to LunDeleteVldMetadirEntryResult, which adds no members to
 * ApiResult.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>Delete VLD Metadir entry</para>
    /// </summary>

    [XmlRoot("lun-delete-vld-metadir-entry")]
    public class LunDeleteVldMetadirEntry : IxraRix<LunDeleteVldMetadirEntryResult>
    {
        /// <summary>
        /// Set and read as-is with no checks; a null value means no path element is written.
        /// </summary>
        private string pathField;




        /// <summary>
        /// Path of the VLD to be deleted.
        /// </summary>

        [Description("Path of the VLD to be deleted.")]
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
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunDeleteVldMetadirEntryResult")]
    public class LunDeleteVldMetadirEntryResult : ApiResult
    {

        /// <summary>
        /// XmlSerializer uses this public parameterless constructor when reading the results
        /// element.
        /// </summary>
        public LunDeleteVldMetadirEntryResult()
        {
        }
    }
}

namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>NOTE! ONLY FOR VALRIVIK CLUSTERED</para>
    /// <para>Retrieve LUN geometry.</para>
    /// </summary>

    [XmlRoot("lun-get-geometry")]
    public class LunGetGeometry : IxraRix<LunGetGeometryResult>
    {
        /// <summary>
        /// The only field; no result type is declared next to this request.
        /// </summary>
        private string pathField;




        /// <summary>
        /// Path of the LUN.
        /// </summary>

        [Description("Path of the LUN.")]
        [XmlElement("path")]
        public string Path
        {
            // Geometry is looked up by LUN path.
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
}

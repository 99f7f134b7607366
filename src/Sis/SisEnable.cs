namespace ValriVik.Api.Cluster.Sis
{
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Returns results for sis-enable</summary>
    [XmlRootAttribute("sis-enable")]
    public class SisEnable : IxraRix<SisEnableResult>
    {
        /// <summary>
        /// The only input. The service is documented to take one /vol/&lt;vol_name&gt; path per
        /// call.
        /// </summary>
        string path;

        /// <summary>
        /// The full path of the sis volume, /vol/&lt;vol_name&gt;. Only one path can be
        /// specified at a time. The volume must be online to enable sis on the volume.
        /// </summary>
        [XmlElementAttribute("path")]
        [System.ComponentModel.Description("The full path of the sis volume, /vol/&lt;vol_name&gt;. Only one path can be\r\n                     specified at a time. The volume must be online to enable sis on the volume.")]
        public string Path
        {
            get
            {
                return path;
            }
            set
            {
                path = value;
            }
        }
    }
    /// <summary>
    /// The results of the sis-enable API call.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Sis.SisEnableResult")]
    public class SisEnableResult : ApiResult
    {
    }
}

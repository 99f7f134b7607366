namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Distinct namespace keeps this "results" root apart from the other reply types.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunResizeResult")]
    public class LunResizeResult : ApiResult
    {
        /// <summary>
        /// May differ from the requested size because it is aligned to a cylinder boundary; read
        /// this value, not the request, for the final size.
        /// </summary>
        private decimal actualSize;
        
        /// <summary>
        /// Actual new size. This may be different from the specified size due to the
        /// requested size not fitting on a cylinder boundary.
        /// </summary>
        [Description("Actual new size. This may be different from the specified size due to the" +
            "\r\n                     requested size not fitting on a cylinder boundary.")]
        [XmlElement("actual-size")]
        public decimal ActualSize
        {
            get
            {
                return this.actualSize;
            }
            set
            {
                this.actualSize = value;
            }
        }
    }
}

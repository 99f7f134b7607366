using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Dummylun
{
    #region Results

    /// <summary>
    /// Results wrapper for dummylun-create-by-size-alt API.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dummylun.DummylunCreateBySizeAltResult")]
    public class DummylunCreateBySizeAltResult : ApiResult
    {
        ///<summary>
        /// LUN size
        ///</summary>
        [XmlElement("actual-size")]
        [Description(@"LUN size")]
        public Size ActualSize { get; set; }
    }
    #endregion
}

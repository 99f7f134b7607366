using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Dummylun
{
    #region Inputs

    /// <summary>
    /// Get additional LUN information that is not available with dummylun-get-iter<br><br>
    /// Required input privileges: Read privileges.
    /// </summary>
    [XmlRoot("dummylun-get-alt")]
    public class DummylunGetAlt : IxraRix<DummylunGetAltResult>
    {
        ///<summary>
        /// LUN Name
        ///</summary>
        [XmlElement("lun")]
        [Description(@"LUN Name")]
        public string Lun { get; set; }
        ///<summary>
        /// Volume Name
        ///</summary>
        [XmlElement("volume")]
        [Description(@"Volume Name")]
        public VolumeName Volume { get; set; }
        ///<summary>
        /// Vserver Name
        ///</summary>
        [XmlElement("vserver")]
        [Description(@"Vserver Name")]
        public NonReposVserverName Vserver { get; set; }
    }
    #endregion
    #region Results

    /// <summary>
    /// Results wrapper for dummylun-get-alt API.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dummylun.DummylunGetAltResult")]
    public class DummylunGetAltResult : ApiResult
    {
        ///<summary>
        /// OS type of the LUN
        ///</summary>
        [XmlElement("ostype")]
        [Description(@"OS type of the LUN")]
        public string Ostype { get; set; }
    }
    #endregion
}

using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Dummylun
{
    #region Inputs

    /// <summary>
    /// Retrieve dummylun attributes for a given LUN<br><br>
    /// Required input privileges: Read privileges.
    /// </summary>
    [XmlRoot("dummylun-get")]
    public class DummylunGet : IxraRix<DummylunGetResult>
    {
        ///<summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("dummylun-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<DummylunInfo> DesiredAttributes { get; set; }
        ///<summary>
        /// LUN Name
        ///</summary>
        [XmlElement("lun")]
        [Description(@"LUN Name")]
        public string Lun { get; set; }
        ///<summary>
        /// LUN Path
        ///</summary>
        [XmlElement("path")]
        [Description(@"LUN Path")]
        public string Path { get; set; }
        ///<summary>
        /// Volume Name
        ///</summary>
        [XmlElement("volume")]
        [Description(@"Volume Name")]
        public VolumeName Volume { get; set; }
    }
    #endregion
    #region Results

    /// <summary>
    /// Results wrapper for dummylun-get API.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Dummylun.DummylunGetResult")]
    public class DummylunGetResult : ApiResult
    {
        ///<summary>
        /// The attributes of the dummylun.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("dummylun-info")]
        [Description(@"The attributes of the dummylun.")]
        public Nested<DummylunInfo> Attributes { get; set; }
    }
    #endregion
}

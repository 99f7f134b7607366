namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///This API returns the list of supported RAID types and RAID group sizes for
    ///this filer.
    ///
    ///
    ///Original wsdl: volume.wsdl
    ///[ Minimum version: any ]
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-filer-info")]
    public class VolumeGetFilerInfo : IxraRix<VolumeGetFilerInfoResult> {
    }
}

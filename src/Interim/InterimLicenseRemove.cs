/*
 * Request that removes the license for one feature, named by Service. Its reply,
 * InterimLicenseRemoveResult, adds no members to ApiResult, so success shows only through what
 * ApiResult carries.
 */
namespace ValriVik.Api.Cluster.Interim {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  [XmlRoot("interim-license-remove")]
  public class InterimLicenseRemove : IxraRix<InterimLicenseRemoveResult> {
    
    private InterimLicensedFeature service;
    
    /// <summary>
    /// Uses the same InterimLicensedFeature type and service element as
    /// InterimLicenseClusterInfo.Service, so the service of an entry from the list reply can be
    /// passed here unchanged.
    /// </summary>
    [XmlElement("service")]
    [Description("Feature Possible values: <ul> <li> \"base\" - Base License w/cluster size limit\r\n" +
        "                     (nodes), <li> \"mirror\" - Mirror License, <li> \"flexvol_hpo\" - FlexVol HPO\r\n" +
        "                     License, <li> \"cifs\" - CIFS License, <li> \"snaprestore\" - SnapRestore\r\n" +
        "                     License, <li> \"flexclone\" - FlexClone License, <li> \"nfs\" - NFS License,\r\n" +
        "                     <li> \"snapmirror_dp\" - SnapMirror Data Protection License, <li> \"iscsi\" -\r\n" +
        "                     iSCSI License, <li> \"striped_volume\" - Striped Volume License, <li> \"fcp\" -\r\n" +
        "                     FCP License, <li> \"snapmanager_suite\" - SnapManager Suite License, <li>\r\n" +
        "                     \"spa\" - SPA License, <li> \"insight_balance\" - OnCommand Balance </ul>")]
    public InterimLicensedFeature Service {
      get {
        return this.service;
      }
      set {
        this.service = value;
      }
    }
  }
}

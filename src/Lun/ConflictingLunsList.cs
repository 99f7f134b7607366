namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> List of LUNs which has a conflict </p>
    ///     <p></p>
    /// <p>lun-map-id uniquely identifies one LUN mapping. When a lun-name property
    /// can not be retrieved, because a command like lun-map(7) cannot separate
    /// a path entry from the vserver part fuly qualifying the lun name, it
    /// will be filled with &lt;undetermined_lunpath&gt;. </p>
    /// <p>Fields in this structure: conflict-lun-path.</p></structdesc>
    [XmlRoot("conflicting-luns-list")]
    public class ConflictingLunsList {
        
        /// <summary>
        /// Holds the path exactly as the server sends it. It may be the placeholder text for an
        /// undetermined path rather than a real path, so don't parse it without checking.
        /// </summary>
        private string conflictLunPath;
        
        [Description(@"Path of the lun that has the conflict. The format is: /vol/<volume>/<lun> or
                     /vol/<volume>/<qtree>/<lun>")]
        [XmlElement("conflict-lun-path")]
        public string ConflictLunPath {
            get {
                return this.conflictLunPath;
            }
            set {
                this.conflictLunPath = value;
            }
        }
    }
}

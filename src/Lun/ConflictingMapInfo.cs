/*
 * Carries one initiator and LUN id pair that is reported as a mapping conflict between the two
 * filers of a cluster. The XML serializer fills both fields from the children of the
 * conflicting-map-info element.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> Describes the mappings that conflict. </p>
    ///     <p></p>
    /// <p>Fields in this structure: initiator-name, lun-id.</p></structdesc>
    [XmlRoot("conflicting-map-info")]
    public class ConflictingMapInfo {
        
        private string initiatorName;
        
        /// <summary>
        /// A plain long rather than a nullable value, so an absent lun-id element leaves 0, which
        /// reads the same as a real LUN id of 0.
        /// </summary>
        private long lunId;
        
        [Description(@"Fibre channel initiator nodename that has a lun mapped from both filers in the
                     cluster using the same LUN-id.")]
        [XmlElement("initiator-name")]
        public string InitiatorName {
            get {
                return this.initiatorName;
            }
            set {
                this.initiatorName = value;
            }
        }
        
        [Description("lun-id used in mappings to the initiator from both filers in the cluster.")]
        [XmlElement("lun-id")]
        public long LunId {
            get {
                return this.lunId;
            }
            set {
                this.lunId = value;
            }
        }
    }
}

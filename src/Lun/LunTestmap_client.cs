/*
 * Carries the parameters of a lun-testmap request: the LUN given by path, volume and qtree, an
 * igroup name, an optional LUN ID, a row count and a usenextref flag. The LUN ID is stored as the
 * string that goes on the wire. LunId and LunIdSpecified read and write that string through
 * Optional<int> and are kept out of the XML. The reply maps to a result type with no members of
 * its own.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRoot("lun-testmap")]
    public class LunTestmap : IxraRix<LunTestmapResult> {
        
        private string prIgroup;
        
        /// <summary>
        /// Initiator Group Name
        /// </summary>
        [Description("Initiator Group Name")]
        [XmlElement("igroup")]
        public string Igroup {
            get {
                return prIgroup;
            }
            set {
                prIgroup = value;
            }
        }
        
        /// <summary>
        /// Backing store for both LUN ID properties. A null value leaves lun-id out of the request,
        /// because XmlSerializer omits null string elements.
        /// </summary>
        private string prLunId;
        
        /// <summary>
        /// LUN ID
        /// </summary>
        [Description("LUN ID")]
        [XmlElement("lun-id")]
        public string LunIdAsString {
            get {
                return prLunId;
            }
            set {
                prLunId = value;
            }
        }
        
        /// <summary>
        /// LUN ID
        /// </summary>
        [Description("LUN ID")]
        [XmlIgnore]
        public Nullable<int> LunId {
            // Converts the stored string on every read, so LunId is always derived from
            // LunIdAsString and never held separately.
            get {
                return Optional<int>.FromString(LunIdAsString);
            }
            // Writes through to LunIdAsString instead of keeping a separate int.
            set {
                LunIdAsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LunIdSpecified {
            // Recomputed from LunId on each read and has no setter. It is true only when
            // Optional<int> yields a value for the stored string.
            get {
                return this.LunId.HasValue;
            }
        }
        
        private string prPath;
        
        /// <summary>
        /// Path of the LUN
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN")]
        public string Path {
            get {
                return prPath;
            }
            set {
                prPath = value;
            }
        }
        
        private string prQtree;
        
        /// <summary>
        /// Qtree hosting the LUN
        /// </summary>
        [Description("Qtree hosting the LUN")]
        [XmlElement("qtree")]
        public string Qtree {
            get {
                return prQtree;
            }
            set {
                prQtree = value;
            }
        }
        
        /// <summary>
        /// Value types without a Specified member are always serialized, so rowcount is sent as 0
        /// and usenextref as false when they are never set.
        /// </summary>
        private long prRowcount;
        
        /// <summary>
        /// number of ruows to test
        /// </summary>
        [XmlElement("rowcount")]
        [Description("number of ruows to test")]
        public long Rowcount {
            get {
                return prRowcount;
            }
            set {
                prRowcount = value;
            }
        }
        
        private bool prUsenextref;
        
        /// <summary>
        /// update the nextrefid table
        /// </summary>
        [XmlElement("usenextref")]
        [Description("update the nextrefid table")]
        public bool Usenextref {
            get {
                return prUsenextref;
            }
            set {
                prUsenextref = value;
            }
        }
        
        private string prVolume;
        
        /// <summary>
        /// Volume hosting the LUN
        /// </summary>
        [Description("Volume hosting the LUN")]
        [XmlElement("volume")]
        public string Volume {
            get {
                return prVolume;
            }
            set {
                prVolume = value;
            }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunTestmapResult")]
    public class LunTestmapResult : ApiResult {
    }
}

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using log4net;


namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Mirror request. Its reply is deserialized as VolumeMirrorResult.
    /// </summary>
    [XmlRoot("volume-mirror")]
    public class VolumeMirror : IxraRix<VolumeMirrorResult>
    {
    
        /// <summary> 
        /// Force the mirroring operation through, past the normal roadblocks
        /// that would otherwise cause it to be aborted.  For example, disks
        /// in a plex are not normally permitted to span spare pools.  This
        /// safety-drive behavior is overridden when the 'force' option
        /// is
        /// provided and set to 'true'.
        /// </summary>
        [Description("Force the mirroring operation through, past the normal roadblocks"
             + " that would\r\n                     otherwise cause it to be aborted. For example, disks"
             + " in a plex are not normally\r\n                     permitted to span spare pools. This"
             + " safety-drive behavior is overridden when the\r\n                     'force' option"
             + " is"
             + " provided and set to 'true'.")]
        [XmlElement("force")]
        public string ForceAsString
        {
            // The flag is carried as text; Force is the typed view.
            get { return this.force; }

            set { this.force = value; }
        }
        private string force;



        [Description("Force the mirroring operation through, past the normal roadblocks"
             + " that would\r\n                     otherwise cause it to be aborted. For example, disks"
             + " in a plex are not normally\r\n                     permitted to span spare pools. This"
             + " safety-drive behavior is overridden when the\r\n                     'force' option"
             + " is"
             + " provided and set to 'true'.")]
        [XmlIgnore]
        public Nullable<System.Boolean> Force
        {
            // Per its description, only 'true' overrides the normal checks, such as disks spanning
            // spare pools.
            get { return Optional<Boolean>.FromString(ForceAsString); }

            set { ForceAsString = Optional<Boolean>.ToString(value); }
        }

        /// <summary>
        /// Hidden flag: true only when Force parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified
        {
            get
            {
                return Force != null;
            }
        }

        [Description("Specific list of mirror disks to use. It must have the same number of"
             + " disks as\r\n                     are present in the given traditional volume."
             + " The specified disks are not\r\n                     permitted "
             + "to span disk pools; this behavior can be overridden with the \"force\"\r\n                     argument.")]
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        /// <summary> 
        /// Specific list of mirror disks to use. It must have the same number of
        /// disks as are present in the given traditional volume. The
        //specified
        /// disks are not permitted to span disk pools; this behavior
        //can
        /// be overridden with the "force" argument.
        /// </summary>
        public ValriVik.Api.Cluster.Aggr.DiskInfo[] MirrorDisks
        {
            // Per its description, the list must match the volume's disk count, and its disks must
            // not span pools unless Force is true.
            get { return this.mirrorDisks; }

            set { this.mirrorDisks = value; }
        }
        private ValriVik.Api.Cluster.Aggr.DiskInfo[] mirrorDisks;



        /// <summary> 
        /// The "victim" traditional volume to cannibalize in order to mirror
        /// the
        /// given traditional volume. The result is a mirrored traditional
        /// volume that is otherwise identical to the original volume before
        /// the operation. The "victim-volume" is effectively destroyed.
        /// "victim-volume" must have been previously mirrored with this
        /// volume,
        /// then separated via the "volume-split" command. "victim-volume"
        /// must be offline.
        /// </summary>
        [Description("The \"victim\" traditional volume to cannibalize in order to mirror"
             + " the given\r\n                     traditional volume. The result is "
             + "a mirrored traditional volume that is\r\n                     otherwise identical to"
             + " the original volume before the operation. The\r\n                     \"victim-volume\""
             + " is effectively destroyed. "
             + "\"victim-volume\" must have been\r\n                     previously mirrored with this volume,"
             + " then separated via the \"volume-split\"\r\n                     command. "
             + "\"victim-volume\" must be offline.")]
        [XmlElement("victim-volume")]
        public string VictimVolume
        {
            // Per its description, the victim volume is destroyed; it must be offline and must
            // have been split from this volume earlier.
            get { return this.victimVolume; }

            set { this.victimVolume = value; }
        }
        private string victimVolume;



        [Description("Name of the traditional volume to be mirrored.")]
        [XmlElement("volume")]
        public string Volume
        {
            // Name of the traditional volume that gets the mirror.
            get { return this.volume; }

            set { this.volume = value; }
        }
        private string volume;
    }
}

/*
 * Holds a volume's snapshot autodelete settings as an XML-serializable record under
 * snap-autodelete-info, with one backing field per element. Every option except the target free
 * space is free text, so the listed values are not enforced here. Several options only take effect
 * together: DestroyList applies when Commitment is destroy, and Prefix applies when DeferDelete is
 * prefix. TargetFreeSpace is a plain int, so it is always written and reads as 0 when its element
 * is missing.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("snap-autodelete-info")]
    public class SnapAutodeleteInfo {

        /// <summary>
        /// The three commitment levels widen in turn what may be removed. Try spares snapshots
        /// locked by protection or backing uses, and disrupt spares only those backing clones.
        /// Destroy may also tear down the services named in DestroyList.
        /// </summary>
        private string commitment;
        [Description(@"Possible values: ""try"", ""disrupt"", or ""destroy"". This option determines
                     the snapshots which snapshot autodelete is allowed to delete to get back space.
                     Setting this option to ""try"" only permits the snapshots which are not locked
                     by data protection utilities (dump, mirroring, NDMPcopy) and data backing
                     functionalities (volume and LUN clones) to be deleted. Setting this option to
                     ""disrupt"" only permits the snapshots which are not locked by data backing
                     functionalities (volume and LUN clones) to be deleted.")]
        [XmlElement("commitment")]
        public string Commitment {
            get { return commitment;  }
            set { commitment = value;  }
        }
        private string deferDelete;
        [XmlElement("defer-delete")]
        [Description(@"Possible values ""scheduled"", ""user_created"", ""prefix"", or ""none"". This
                     option determines which kind of snapshots to delete in the end. Setting this
                     option value to ""scheduled"" will delete the snapshots created by the snapshot
                     scheduler last. Setting this option value to ""user_created"" will delete the
                     snapshots not created by the snapshot scheduler last. Setting this option value
                     to ""prefix"" will delete the snapshots matching the prefix string to be deleted
                     last. Setting this option value to ""none"" will disable the above choices.")]
        public string DeferDelete {
            get { return deferDelete;  }
            set { deferDelete = value;  }
        }
        /// <summary>
        /// Works together with DeferDelete: with defer-delete scheduled and delete-order
        /// oldest_first, the deleted set is still taken oldest first, but scheduled snapshots are
        /// held back until the end.
        /// </summary>
        private string deleteOrder;
        [XmlElement("delete-order")]
        [Description(@"Possible values ""oldest_first"", ""newest_first"". This option determines if
                     the oldest or newest snapshot is deleted first.")]
        public string DeleteOrder {
            get { return deleteOrder;  }
            set { deleteOrder = value;  }
        }
        /// <summary>
        /// Carries a combination of values in one string, so callers build and split the
        /// combination themselves; it only matters when Commitment is destroy.
        /// </summary>
        private string destroyList;
        [Description(@"Possible values are the combination of ""lun_clone"", ""vol_clone"",
                     ""cifs_share"", ""file_clone"" or ""none"". These options specify the list of
                     service that can be destroyed if the snapshot is backing that service. This
                     option is valid only when the commitment is set to destroy.")]
        [XmlElement("destroy-list")]
        public string DestroyList {
            get { return destroyList;  }
            set { destroyList = value;  }
        }
        /// <summary>
        /// Ignored unless DeferDelete is prefix; snapshots whose names match this text are deferred
        /// to the end of deletion.
        /// </summary>
        private string prefix;
        [Description(@"This option provides the prefix string for the ""prefix"" value of the
                     ""defer_delete"" option.")]
        [XmlElement("prefix")]
        public string Prefix {
            get { return prefix;  }
            set { prefix = value;  }
        }
        private string state;
        [Description(@"Possible values: ""on"" or ""off"". This option determines if the snapshot
                     autodelete is currently enabled for the volume.")]
        [XmlElement("state")]
        public string State {
            get { return state;  }
            set { state = value;  }
        }
        /// <summary>
        /// Deletion stops once free space reaches this percentage. For example, a value of 20 with
        /// a volume trigger removes snapshots until 20 percent of the volume is free. A missing
        /// element leaves 0, outside the described [1..100] range.
        /// </summary>
        private int targetFreeSpace;
        [Description(@"This option determines when snapshot autodelete should stop deleting snapshot.
                     Depending on the trigger, snapshots are deleted till we reach the target free
                     space percentage. Range: [1..100]")]
        [XmlElement("target-free-space")]
        public int TargetFreeSpace {
            get { return targetFreeSpace;  }
            set { targetFreeSpace = value;  }
        }
        /// <summary>
        /// Trigger chooses which space is watched for being near full, and TargetFreeSpace is then
        /// measured against that same space.
        /// </summary>
        private string trigger;
        [Description(@"Possible values: ""volume"", ""snap_reserve"", or ""space_reserve"". This option
                     determines the condition in which snapshots should be automatically deleted.
                     Setting this option to ""volume"" triggers snapshot autodelete to run when the
                     volume is near full. Setting this option to ""snap_reseve"" triggers snapshot
                     autodelete to run when the snap reserve of the volume is near full. Setting this
                     option to ""space_reserve"" triggers snapshot autodelete to run when the space
                     reserved in the volume is near full.")]
        [XmlElement("trigger")]
        public string Trigger {
            get { return trigger;  }
            set { trigger = value;  }
        }
    }
}

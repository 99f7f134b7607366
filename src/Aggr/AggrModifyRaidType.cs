/*
 * Defines the request that changes the RAID type of an aggregate's RAID groups, plus its result
 * type. The request names the aggregate, an optional disk type that narrows the change, and the
 * new RAID type. All three are plain string elements, so no value is checked or converted before
 * it is serialized.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Linq;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Root element aggr-modify-raid-type; the IxraRix generic argument names
    /// AggrModifyRaidTypeResult as the result type this request expects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-modify-raid-type")]
    public class AggrModifyRaidType : IxraRix<AggrModifyRaidTypeResult>
    {
        private string aggregateField;
        private string diskTypeField;
        private string raidTypeField;

        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
  [Description("Name or UUID of the aggregate whose option is to be set. See the synopsis for\r\n                     name/UUID format and restrictions.")]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }

        /// <summary>
        /// Free text: the disk type names listed in the description are not enforced here. A null
        /// value leaves the disk-type element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
  [Description("Type of disks to use : ATA, BSAS, FCAL, FSAS, LUN, SAS, SATA, SSD, or VMDISK.\r\n                     This option is required if we want to change the raid type of raid groups\r\n                     created out of the specified disks only. Otherwise, if this is not specified\r\n                     then the raid type for all raid groups in the aggregate would change.")]
        public string DiskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
            }
        }

        /// <summary>
        /// Also free text; nothing in this class limits it to raid4 or raid_dp before it is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-type")]
  [Description("possible values: \"raid4\",\"raid_dp\" The type of RAID group used for this\r\n                     aggregate. The \"raid4\" setting provides one parity disk per RAID group, while\r\n                     \"raid_dp\" provides two. Changing this option immediately changes the RAID\r\n                     group type for the RAID groups in the aggregate. When upgrading RAID groups from\r\n                     \"raid4\" to \"raid_dp\", each RAID group begins a reconstruction onto a spare\r\n                     disk allocated for the second \"dparity\" parity disk.")]
        public string RaidType {
            get {
                return this.raidTypeField;
            }
            set {
                this.raidTypeField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own; it exists so the request has a result type with a distinct
    /// root namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Aggr.AggrModifyRaidTypeResult")]
    public class AggrModifyRaidTypeResult: ApiResult
    {
    }
}

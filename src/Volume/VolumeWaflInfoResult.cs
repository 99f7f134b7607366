/*
 * Reply to volume-wafl-info carrying system-wide WAFL facts: summaries of checksum and disk types,
 * the current root volume and the snapshot limit. The two type summaries stay strings holding one
 * of the keywords listed in their descriptions and are never mapped to an enum. The snapshot limit
 * is a plain long with no Specified companion.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;

    #pragma warning disable 1591
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeWaflInfoResult")]
    public class VolumeWaflInfoResult : ApiResult
    {
        #region VolumeWaflInfoResult private fields

        /// <summary>
        /// Holds a keyword such as zoned, block, mixed, none or advanced_zoned. Nothing here
        /// validates it, so an unlisted value passes through unchanged.
        /// </summary>
        private string checksumTypes;

        /// <summary>
        /// A string even though most listed values look numeric, because the same element can also
        /// carry mixed or none.
        /// </summary>
        private string diskTypes;

        private string rootVolume;

        /// <summary>
        /// A plain long rather than long?, so a reply without snapshots-max reads as 0, which looks
        /// the same as a real limit of 0. The documented maximum of 2^31-1 fits well within long.
        /// </summary>
        private long snapshotsMax;

        #endregion



        [XmlElement("checksum-types")]
        [Description("Checksum type. The possible values: <ul> <li> \"zoned\" - if all volumes are\r\n                     Fixed VBN, <li> \"block\" - if all volumes are Block Appended, <li> \"mixed\" -\r\n                     if volumes are mixed Fixed VBN and Block Appended and Advanced Zoned, <li>\r\n                     \"none\" - if no volumes have zoned or block or advanced_zoned checksum (azcs)\r\n                     or mixed, <li> \"advanced_zoned\" - if all volumes in the system have Advanced\r\n                     Zoned Checksum scheme. </ul>")]
        public string ChecksumTypes
        {
            get
            {
                return this.checksumTypes;
            }
            set
            {
                this.checksumTypes = value;
            }
        }
        
        [Description("Type of disks. Possible values: 512, 520, 4096, mixed, none. \"512\" if all\r\n                     disks 512 BPS, \"520\" if all disks 520 BPS, \"4096\" if all disks 4096 BPS,\r\n                     \"mixed\" if disks are mixed 512 BPS, 520 BPS and 4096 BPS, \"none\" if no disks\r\n                     have 512 or 520 or 4096 BPS.")]
        [XmlElement("disk-types")]
        public string DiskTypes
        {
            get
            {
                return this.diskTypes;
            }
            set
            {
                this.diskTypes = value;
            }
        }
        
        [Description("Current root volume.")]
        [XmlElement("root-volume")]
        public string RootVolume
        {
            get
            {
                return this.rootVolume;
            }
            set
            {
                this.rootVolume = value;
            }
        }
        
        [Description("Maximum number of snapshots available. Range : [0..2^31-1].")]
        [XmlElement("snapshots-max")]
        public long SnapshotsMax
        {
            get
            {
                return this.snapshotsMax;
            }
            set
            {
                this.snapshotsMax = value;
            }
        }
    }
}

/*
 * Holds the reply to a filer information query, read from a results element under its own
 * namespace string. It reports the RAID types the filer allows and the default one, the per-type
 * RAID group sizing, the supported checksum and disk sector formats, the root volume name and the
 * snapshot limit. Enumerated values such as the checksum and disk types stay plain strings, so
 * callers compare them against literal values. The two lists deserialize into arrays of
 * RaidtypeInfo and RaidgroupSizeInfo.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    ///Original wsdl: volume.wsdl
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeGetFilerInfoResult", IsNullable=false)]
    public class VolumeGetFilerInfoResult : ApiResult {
        
        /// <summary>
        /// One RaidtypeInfo per raidtype-info child of allowed-raidtypes, or null if that element
        /// is absent.
        /// </summary>
        private RaidtypeInfo[] allowedRaidtypesField;
        
        /// <summary>
        /// Stored as the element text with no validation, so values outside the listed set pass
        /// through unchanged.
        /// </summary>
        private string checksumTypesField;
        
        /// <summary>
        /// Text such as raid_dp. Nothing here links it to the entries of AllowedRaidtypes, so any
        /// cross-check is left to the caller.
        /// </summary>
        private string defaultRaidtypeField;
        
        /// <summary>
        /// Sector sizes such as 4096 arrive as text alongside words like mixed, so they are
        /// compared as strings rather than parsed as integers.
        /// </summary>
        private string diskTypesField;
        
        /// <summary>
        /// Built from the raidgroup-size-info children of the raidgroup-size element. It is
        /// separate from AllowedRaidtypes even though both concern RAID types.
        /// </summary>
        private RaidgroupSizeInfo[] raidgroupSizeField;
        
        private string rootVolumeField;
        
        /// <summary>
        /// A long easily covers the stated upper bound of 2^31-1 = 2147483647. Unlike the
        /// string-backed fields, an absent element leaves this at 0, which cannot be told apart
        /// from a real limit of 0.
        /// </summary>
        private long snapshotsMaxField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("allowed-raidtypes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidtype-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("List of RAID types allowed for aggregates on this filer.")]
        public RaidtypeInfo[] AllowedRaidtypes {
            get {
                return allowedRaidtypesField;
            }
            set {
                allowedRaidtypesField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum-types")]
        [System.ComponentModel.DescriptionAttribute(@"Checksum types supported by this filer. The possible values: <ul> <li> ""zoned""
                     - if all aggregates are Fixed VBN, <li> ""block"" - if all aggregates are Block
                     Appended, <li> ""mixed"" - if aggregates are mixed (Fixed VBN and Block Appended
                     and Advanced Zoned), <li> ""none"" - if no aggregates have zoned or block
                     checksums or advanced_zoned checksum (azcs) or mixed, <li> ""advanced_zoned"" -
                     if all aggregates have Advanced Zoned Checksum scheme. </ul>")]
        public string ChecksumTypes {
            get {
                return checksumTypesField;
            }
            set {
                checksumTypesField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("default-raidtype")]
        [System.ComponentModel.DescriptionAttribute(@"Default type of RAID used to protect against disk failure in aggregates on this
                     filer. Possible values: raid0, raid4, raid_dp.")]
        public string DefaultRaidtype {
            get {
                return defaultRaidtypeField;
            }
            set {
                defaultRaidtypeField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-types")]
        [System.ComponentModel.DescriptionAttribute(@"Type of disks supported by this filer. Possible values: ""512"", ""520"",
                     ""4096"", ""mixed"", ""none"". ""512"" if all disks are 512 BPS, ""520"" if all
                     disks 520 BPS ""4096"" if all disks 4096 BPS, ""mixed"" if disks are mixed 512,
                     520 and 4096 BPS ""none"" if no disks have 512 or 520 or 4096 BPS.")]
        public string DiskTypes {
            get {
                return diskTypesField;
            }
            set {
                diskTypesField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("raidgroup-size")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidgroup-size-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"List of the RAID group sizing parameters for each RAID type supported on this
                     filer.")]
        public RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return raidgroupSizeField;
            }
            set {
                raidgroupSizeField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [System.ComponentModel.DescriptionAttribute("Current root volume on the filer.")]
        public string RootVolume {
            get {
                return rootVolumeField;
            }
            set {
                rootVolumeField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots-max")]
        [System.ComponentModel.DescriptionAttribute(@"Maximum number of snapshots available per aggregate on the filer. Range :
                     [0..2^31-1].")]
        public long SnapshotsMax {
            get {
                return snapshotsMaxField;
            }
            set {
                snapshotsMaxField = value;
            }
        }
    }
}

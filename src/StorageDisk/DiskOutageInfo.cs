/*
 * Maps the disk-outage-info XML element onto an object through XmlSerializer attributes. The
 * is-in-fdr value is held as raw text in a private field. The serializer reads and writes that
 * text through IsInFdrAsString. IsInFdr is a typed nullable view that converts the text through
 * Optional<bool> on every access, and IsInFdrSpecified reports whether that conversion gives a
 * value. The reason element is kept as plain text with no conversion.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageDisk
{
    [XmlRoot("disk-outage-info")]
    public class DiskOutageInfo
    {
        /// <summary>
        /// Raw text of the is-in-fdr element and the only storage behind both IsInFdrAsString and
        /// IsInFdr, so the typed view cannot fall out of step with the serialized text.
        /// </summary>
        private string isInFdr;
        private string reason;

        /// <summary>
        /// Assigning here does no parsing, so text that Optional&lt;bool&gt; cannot read is stored
        /// unchanged; how it is treated is left to FromString when IsInFdr is read.
        /// </summary>
        [XmlElement("is-in-fdr")]
        [System.ComponentModel.Description("True if disk has entry in the persistent Failed Disk Registry. Omitted if\r\n                     excluded by 'desired-attributes'.")]
        public string IsInFdrAsString
        {
            get { return isInFdr; }
            set { isInFdr = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Description("True if disk has entry in the persistent Failed Disk Registry. Omitted if\r\n                     excluded by 'desired-attributes'.")]
        public bool? IsInFdr
        {
            // Parsed anew on each read with nothing cached, so a later change to IsInFdrAsString
            // shows up at once.
            get { return Optional<bool>.FromString(IsInFdrAsString); }
            // Writing the typed value replaces the stored text with its Optional<bool>.ToString
            // form, and that text is what gets serialized.
            set { IsInFdrAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Hidden from editor completion and read-only; it is true exactly when IsInFdr yields a
        /// value.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsInFdrSpecified { get { return IsInFdr.HasValue; } }

        /// <summary>
        /// Free text that is never checked against the values listed in the description, so any
        /// reason string is stored and returned unchanged, and the field stays null until set.
        /// </summary>
        [XmlElement("reason")]
        [System.ComponentModel.Description("Reason disk is not in service. Omitted if excluded by 'desired-attributes'. <p>\r\n                     Possible values: <ul> <li> \"admin failed\" - Admin has persistently failed\r\n                     disk. <li> \"admin removed\" - Admin requested spare disk to be removed from\r\n                     system. <li> \"admin testing\" - Admin isolated disk for maintenance testing.\r\n                     <li> \"bad label\" - Disk has bad RAID label. <li> \"bypassed\" - Disk has been\r\n                     bypassed. <li> \"failed\" - Disk is persistently failed. <li> \"init failed\" -\r\n                     Disk failed initialization. <li> \"label version\" - Disk has invalid RAID label\r\n                     version. <li> \"labeled broken\" - Disk was persistently failed in a prior Data\r\n                     ONTAP release. <li> \"labelmaint\" - Disk is isolated for online label\r\n                     maintenance. <li> \"LUN resized\" - Array LUN was inappropriately resized. <li>\r\n                     \"missing\" - Disk has gone missing. <li> \"not responding\" - Disk is\r\n                     non-responsive. <li> \"predict failure\" - Disk failure is predicted. capacity\r\n                     than previously. <li> \"rawsize shrank\" - Disk reporting smaller <li>\r\n                     \"recovering\" - Disk is underoing recovery. <li> \"sanitizing\" - Disk is in\r\n                     process of being sanitized. <li> \"sanitized\" - Disk sanitization complete, but\r\n                     admin has not yet released disk back to the spare pool. in this release. <li>\r\n                     \"trad_vol_disk\" - Traditional Volume Disk, not supported on clustered data\r\n                     ONTAP systems. <li> \"SnapLock Disk\" - SnapLock disk, not supported. <li>\r\n                     \"testing\" - System isolated disk for maintenance testing. <li> \"unassigned\"\r\n                     - Disk ownership has not been assigned. <li> \"unknown\" - Don't know reason\r\n                     disk is not in service. </ul>")]
        public string Reason
        {
            get { return reason; }
            set { reason = value; }
        }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    /// <summary>
    /// This XML element represents the &lt;file-fingerprint-info&gt; data type in schema ValriVik/Cluster/File<br/>
    /// </summary>
    [XmlRoot("file-fingerprint-info")]
    public class FileFingerprintInfo
    {
        /// <summary>
        /// This field is absent for files on SnapLock volumes, so the value may be null. The wire
        /// value is in seconds since the UNIX epoch.
        /// </summary>
        private Datetime access_time;

        /// <summary>
        /// Last access time of the file attributes in seconds in the standard UNIX format
        ///                     since January 1, 1970 00:00:00. The field is included for regular files and
        ///                     files on Non-Snaplock volumes. Time is taken out of system clock. Range :
        ///                     [0..2^64-1]
        /// </summary>
        [Description(@"Last access time of the file attributes in seconds in the standard UNIX format
                     since January 1, 1970 00:00:00. The field is included for regular files and
                     files on Non-Snaplock volumes. Time is taken out of system clock. Range :
                     [0..2^64-1]")]
        [XmlElement("access-time")]
        public Datetime AccessTime { get { return access_time; } set { access_time = value; } }

        /// <summary>
        /// On WORM files this value may be in wraparound form. Read IsChangedTimeWraparound before
        /// turning it into a calendar date.
        /// </summary>
        private Datetime changed_time;

        /// <summary>
        /// Last changed time of the file attributes in seconds in the standard UNIX format
        ///                     since January 1, 1970 00:00:00. For WORM files last change time for file
        ///                     attributes occurs when file is committed to WORM. Time is taken out of system
        ///                     clock for regular files and time is taken out of Compliance Clock when file is
        ///                     committed to worm. The changed-time can be in wraparound format for WORM files.
        ///                     The flag is-changed-time-wraparound indicates that changed time is in the
        ///                     wraparound format. The wraparound format indicates that dates after 01/19/2038
        ///                     are mapped from 01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071 Range :
        ///                     [0..2^64-1]
        /// </summary>
        [Description(@"Last changed time of the file attributes in seconds in the standard UNIX format
                     since January 1, 1970 00:00:00. For WORM files last change time for file
                     attributes occurs when file is committed to WORM. Time is taken out of system
                     clock for regular files and time is taken out of Compliance Clock when file is
                     committed to worm. The changed-time can be in wraparound format for WORM files.
                     The flag is-changed-time-wraparound indicates that changed time is in the
                     wraparound format. The wraparound format indicates that dates after 01/19/2038
                     are mapped from 01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071 Range :
                     [0..2^64-1]")]
        [XmlElement("changed-time")]
        public Datetime ChangedTime { get { return changed_time; } set { changed_time = value; } }

        /// <summary>
        /// The value is in seconds since the UNIX epoch and is taken from the system clock.
        /// </summary>
        private Datetime creation_time;

        /// <summary>
        /// Creation time of the file in seconds in the standard UNIX format since January
        ///                     1, 1970 00:00:00. Time is taken out of system clock. Range : [0..2^64-1]
        /// </summary>
        [Description(@"Creation time of the file in seconds in the standard UNIX format since January
                     1, 1970 00:00:00. Time is taken out of system clock. Range : [0..2^64-1]")]
        [XmlElement("creation-time")]
        public Datetime CreationTime { get { return creation_time; } set { creation_time = value; } }

        /// <summary>
        /// The value is base64 text. It is absent when the scope is metadata_only, so null does not
        /// mean there is no data.
        /// </summary>
        private string data_fingerprint;

        /// <summary>
        /// The digest value of data of the file. The fingerprint is base64 encoded. This
        ///                     field is not included if scope is 'metadata_only'.
        /// </summary>
        [Description(@"The digest value of data of the file. The fingerprint is base64 encoded. This
                     field is not included if scope is 'metadata_only'.")]
        [XmlElement("data-fingerprint")]
        public string DataFingerprint { get { return data_fingerprint; } set { data_fingerprint = value; } }

        /// <summary>
        /// The decimal type holds the full range up to 2^64-1, which long cannot.
        /// </summary>
        private decimal file_size;

        /// <summary>
        /// The size of the file in bytes. Range : [0..2^64-1].
        /// </summary>
        [Description(@"The size of the file in bytes. Range : [0..2^64-1].")]
        [XmlElement("file-size")]
        public decimal FileSize { get { return file_size; } set { file_size = value; } }

        /// <summary>
        /// The value is one of worm, worm_appendable, worm_log or regular, and it is kept as the
        /// raw string.
        /// </summary>
        private string file_type;

        /// <summary>
        /// Type of the file. Possible values: "worm", "worm_appendable", "worm_log"
        ///                     and "regular".
        /// </summary>
        [Description(@"Type of the file. Possible values: ""worm"", ""worm_appendable"", ""worm_log""
                     and ""regular"".")]
        [XmlElement("file-type")]
        public string FileType { get { return file_type; } set { file_type = value; } }

        /// <summary>
        /// The range goes up to 2^31-1. A long is used here even though int would be enough.
        /// </summary>
        private long fileid;

        /// <summary>
        /// A unique number within filesystem identifying the file for fingerprint. Range :
        ///                     [0..2^31-1]
        /// </summary>
        [Description(@"A unique number within filesystem identifying the file for fingerprint. Range :
                     [0..2^31-1]")]
        [XmlElement("fileid")]
        public long Fileid { get { return fileid; } set { fileid = value; } }

        /// <summary>
        /// This is GMT text meant for display only. It is absent on SnapLock volumes.
        /// </summary>
        private string formatted_access_time;

        /// <summary>
        /// Last access time of the file formatted in a human-readable format &lt;day&gt; &lt;month&gt;
        ///                     &lt;day of month&gt; &lt;hour&gt;:&lt;min&gt;:&lt;sec&gt; &lt;year&gt; in GMT timezone. The field is included
        ///                     for regular files and files on Non-Snaplock volumes.
        /// </summary>
        [Description(@"Last access time of the file formatted in a human-readable format <day> <month>
                     <day of month> <hour>:<min>:<sec> <year> in GMT timezone. The field is included
                     for regular files and files on Non-Snaplock volumes.")]
        [XmlElement("formatted-access-time")]
        public string FormattedAccessTime { get { return formatted_access_time; } set { formatted_access_time = value; } }

        /// <summary>
        /// This is a GMT display string for changed-time.
        /// </summary>
        private string formatted_changed_time;

        /// <summary>
        /// Last changed time of the file formatted in a human-readable format &lt;day&gt; &lt;month&gt;
        ///                     &lt;day of month&gt; &lt;hour&gt;:&lt;min&gt;:&lt;sec&gt; &lt;year&gt; in GMT timezone.
        /// </summary>
        [Description(@"Last changed time of the file formatted in a human-readable format <day> <month>
                     <day of month> <hour>:<min>:<sec> <year> in GMT timezone.")]
        [XmlElement("formatted-changed-time")]
        public string FormattedChangedTime { get { return formatted_changed_time; } set { formatted_changed_time = value; } }

        /// <summary>
        /// This is a GMT display string for creation-time.
        /// </summary>
        private string formatted_creation_time;

        /// <summary>
        /// Creation time of the file formatted in a human-readable format &lt;day&gt; &lt;month&gt;
        ///                     &lt;day of month&gt; &lt;hour&gt;:&lt;min&gt;:&lt;sec&gt; &lt;year&gt; in GMT timezone.
        /// </summary>
        [Description(@"Creation time of the file formatted in a human-readable format <day> <month>
                     <day of month> <hour>:<min>:<sec> <year> in GMT timezone.")]
        [XmlElement("formatted-creation-time")]
        public string FormattedCreationTime { get { return formatted_creation_time; } set { formatted_creation_time = value; } }

        /// <summary>
        /// This is a GMT display string for modified-time.
        /// </summary>
        private string formatted_modified_time;

        /// <summary>
        /// Last modification time of the file formatted in a human-readable format &lt;day&gt;
        ///                     &lt;month&gt; &lt;day of month&gt; &lt;hour&gt;:&lt;min&gt;:&lt;sec&gt; &lt;year&gt; in GMT timezone.
        /// </summary>
        [Description(@"Last modification time of the file formatted in a human-readable format <day>
                     <month> <day of month> <hour>:<min>:<sec> <year> in GMT timezone.")]
        [XmlElement("formatted-modified-time")]
        public string FormattedModifiedTime { get { return formatted_modified_time; } set { formatted_modified_time = value; } }

        /// <summary>
        /// The value may be the literal word "infinite" instead of a date, so do not parse it
        /// blindly. It is absent for regular files.
        /// </summary>
        private string formatted_retention_time;

        /// <summary>
        /// Expiry date of the worm file formatted in a human-readable format. This takes
        ///                     care of wraparound dates and prints the expiry date of the file in the format
        ///                     &lt;day&gt; &lt;month&gt; &lt;day of month&gt; &lt;hour&gt;:&lt;min&gt;:&lt;sec&gt; &lt;year&gt; in GMT timezone. A value
        ///                     of "infinite" indicates that this file has infinite retention time. This field
        ///                     is not included for regular files and files on Non-Snaplock volumes.
        /// </summary>
        [Description(@"Expiry date of the worm file formatted in a human-readable format. This takes
                     care of wraparound dates and prints the expiry date of the file in the format
                     <day> <month> <day of month> <hour>:<min>:<sec> <year> in GMT timezone. A value
                     of ""infinite"" indicates that this file has infinite retention time. This field
                     is not included for regular files and files on Non-Snaplock volumes.")]
        [XmlElement("formatted-retention-time")]
        public string FormattedRetentionTime { get { return formatted_retention_time; } set { formatted_retention_time = value; } }

        /// <summary>
        /// The range goes up to 2^31-1.
        /// </summary>
        private long fsid;

        /// <summary>
        /// Filesystem ID. Range : [0..2^31-1]
        /// </summary>
        [Description(@"Filesystem ID. Range : [0..2^31-1]")]
        [XmlElement("fsid")]
        public long Fsid { get { return fsid; } set { fsid = value; } }

        /// <summary>
        /// The range goes up to 2^31-1.
        /// </summary>
        private long group_id;

        /// <summary>
        /// The integer id of the group owner of the file. Range : [0..2^31-1]
        /// </summary>
        [Description(@"The integer id of the group owner of the file. Range : [0..2^31-1]")]
        [XmlElement("group-id")]
        public long GroupId { get { return group_id; } set { group_id = value; } }

        /// <summary>
        /// This flag is present only for WORM files. Null means the element was absent, which is
        /// not the same as false.
        /// </summary>
        private string is_changed_time_wraparound;

        /// <summary>
        /// This field is included for WORM files when changed-time is in wraparound format.
        ///                     This field is true if the date represented in changed-time is in wraparound
        ///                     format and false if changed-time is not is not in wraparound format. The
        ///                     wraparound format indicates that dates after 01/19/2038 are mapped from
        ///                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included
        ///                     for regular files.
        /// </summary>
        [Description(@"This field is included for WORM files when changed-time is in wraparound format.
                     This field is true if the date represented in changed-time is in wraparound
                     format and false if changed-time is not is not in wraparound format. The
                     wraparound format indicates that dates after 01/19/2038 are mapped from
                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included
                     for regular files.")]
        [XmlElement("is-changed-time-wraparound")]
        public string IsChangedTimeWraparoundAsString
        {
            get { return is_changed_time_wraparound; }
            set { is_changed_time_wraparound = value; }
        }

        /// <summary>
        /// This property represents the value of &lt;is-changed-time-wraparound&gt; as a System.Nullable&lt;bool&gt; object
        /// </summary>
        [Description(@"This field is included for WORM files when changed-time is in wraparound format.
                     This field is true if the date represented in changed-time is in wraparound
                     format and false if changed-time is not is not in wraparound format. The
                     wraparound format indicates that dates after 01/19/2038 are mapped from
                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included
                     for regular files.")]
        [XmlIgnore]
        public Nullable<bool> IsChangedTimeWraparound
        {
            // A missing element gives null here.
            get { return Optional<bool>.FromString(this.IsChangedTimeWraparoundAsString); }
            set { this.IsChangedTimeWraparoundAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Used by hand written code to determine whether a value has been assigned to IsChangedTimeWraparound
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsChangedTimeWraparoundSpecified { get { return IsChangedTimeWraparound.HasValue; } }

        /// <summary>
        /// This flag is present only when retention-time is present.
        /// </summary>
        private string is_wraparound;

        /// <summary>
        /// True if the date represented in retention-time is in wraparound format. The
        ///                     wraparound format indicates that dates after 01/19/2038 are mapped from
        ///                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included
        ///                     if retention-time is not included.
        /// </summary>
        [Description(@"True if the date represented in retention-time is in wraparound format. The
                     wraparound format indicates that dates after 01/19/2038 are mapped from
                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included
                     if retention-time is not included.")]
        [XmlElement("is-wraparound")]
        public string IsWraparoundAsString
        {
            get { return is_wraparound; }
            set { is_wraparound = value; }
        }

        /// <summary>
        /// This property represents the value of &lt;is-wraparound&gt; as a System.Nullable&lt;bool&gt; object
        /// </summary>
        [Description(@"True if the date represented in retention-time is in wraparound format. The
                     wraparound format indicates that dates after 01/19/2038 are mapped from
                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included
                     if retention-time is not included.")]
        [XmlIgnore]
        public Nullable<bool> IsWraparound
        {
            // A missing element gives null here. When the value is true, RetentionTime uses the
            // wraparound mapping.
            get { return Optional<bool>.FromString(this.IsWraparoundAsString); }
            set { this.IsWraparoundAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Used by hand written code to determine whether a value has been assigned to IsWraparound
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsWraparoundSpecified { get { return IsWraparound.HasValue; } }

        /// <summary>
        /// The digest covers size, the timestamps, retention time, uid, gid and type. It is absent
        /// when the scope is data_only.
        /// </summary>
        private string metadata_fingerprint;

        /// <summary>
        /// The digest value of metadata of the file The metadata fingerprint is calculated
        ///                     for file size, file ctime, file mtime, file crtime, file retention time, file
        ///                     uid, gid and file type. The fingerprint is base64 encoded. This field is not
        ///                     included if scope is 'data_only'.
        /// </summary>
        [Description(@"The digest value of metadata of the file The metadata fingerprint is calculated
                     for file size, file ctime, file mtime, file crtime, file retention time, file
                     uid, gid and file type. The fingerprint is base64 encoded. This field is not
                     included if scope is 'data_only'.")]
        [XmlElement("metadata-fingerprint")]
        public string MetadataFingerprint { get { return metadata_fingerprint; } set { metadata_fingerprint = value; } }

        /// <summary>
        /// The value is in seconds since the UNIX epoch.
        /// </summary>
        private Datetime modified_time;

        /// <summary>
        /// Last modification time of the file in seconds in the standard UNIX format since
        ///                     January 1, 1970 00:00:00. Time is taken out of system clock. Range : [0..2^64-1]
        /// </summary>
        [Description(@"Last modification time of the file in seconds in the standard UNIX format since
                     January 1, 1970 00:00:00. Time is taken out of system clock. Range : [0..2^64-1]")]
        [XmlElement("modified-time")]
        public Datetime ModifiedTime { get { return modified_time; } set { modified_time = value; } }

        /// <summary>
        /// The range goes up to 2^31-1.
        /// </summary>
        private long owner_id;

        /// <summary>
        /// The integer id of the owner of the file. Range : [0..2^31-1]
        /// </summary>
        [Description(@"The integer id of the owner of the file. Range : [0..2^31-1]")]
        [XmlElement("owner-id")]
        public long OwnerId { get { return owner_id; } set { owner_id = value; } }

        /// <summary>
        /// This is set only when the file uses the NTFS security style.
        /// </summary>
        private string owner_sid;

        /// <summary>
        /// The owner SID of the file. This field is included in the case when file has NTFS
        ///                     security style.
        /// </summary>
        [Description(@"The owner SID of the file. This field is included in the case when file has NTFS
                     security style.")]
        [XmlElement("owner-sid")]
        public string OwnerSid { get { return owner_sid; } set { owner_sid = value; } }

        /// <summary>
        /// The value begins with /vol/&lt;volumename&gt;.
        /// </summary>
        private string path;

        /// <summary>
        /// Full path of the file that is fingerprinted. The value begins with
        ///                     /vol/&lt;volumename&gt;.
        /// </summary>
        [Description(@"Full path of the file that is fingerprinted. The value begins with
                     /vol/<volumename>.")]
        [XmlElement("path")]
        public string Path { get { return path; } set { path = value; } }

        /// <summary>
        /// This field is absent for regular files and for infinite retention, so check
        /// FormattedRetentionTime for "infinite". IsWraparound marks values that use the wraparound
        /// mapping.
        /// </summary>
        private Datetime retention_time;

        /// <summary>
        /// Retention time of the file in seconds in the standard UNIX format since January
        ///                     1, 1970 00:00:00. This field is not included for regular files, files on
        ///                     Non-Snaplock volumes and files with infinite retention. The flag is-wraparound
        ///                     indicates that retention is in the wraparound format. The wraparound format
        ///                     indicates that dates after 01/19/2038 are mapped from 01/01/1970 - 12/31/2002 to
        ///                     01/19/2038 - 01/19/2071 The time is taken out of Compliance Clock. Range :
        ///                     [0..2^64-1]
        /// </summary>
        [Description(@"Retention time of the file in seconds in the standard UNIX format since January
                     1, 1970 00:00:00. This field is not included for regular files, files on
                     Non-Snaplock volumes and files with infinite retention. The flag is-wraparound
                     indicates that retention is in the wraparound format. The wraparound format
                     indicates that dates after 01/19/2038 are mapped from 01/01/1970 - 12/31/2002 to
                     01/19/2038 - 01/19/2071 The time is taken out of Compliance Clock. Range :
                     [0..2^64-1]")]
        [XmlElement("retention-time")]
        public Datetime RetentionTime { get { return retention_time; } set { retention_time = value; } }
    }
}

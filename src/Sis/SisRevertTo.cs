using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
    /// <summary>
    /// Revert any deduplicated volume to a version specified by client.
    /// 
    /// <p> The operation can be performed on any volume currently using sis
    /// deduplication. </p>
    /// 
    /// <p>Possible errors:
    /// <ul>
    /// <li> SIS_REVERT_INVALID_VOLUMENAME: Bad volume name passed.
    /// <li> SIS_REVERT_OPERATION_INPROGRESS: An operation is in progress.
    /// <li> SIS_REVERT_VOLUME_NOT_FOUND: Volume Not Found.
    /// <li> SIS_REVERT_ALREADY_DONE: Requested revert already done.
    /// <li> SIS_REVERT_ENTRY_EXISTS: Entry exists in new version.
    /// <li> SIS_REVERT_DEDUPE_DISABLED: Revert is not permitted when dedupe
    /// is disabled.
    /// <li> SIS_REVERT_CLEANUP_FAILED: Failed to clean up downgraded
    /// metafiles.
    /// <li> SIS_REVERT_OFFLINE: Revert is not permitted when the volume is
    /// offline.
    /// <li> SIS_REVERT_VOLUME_NOT_STARTED: No downgraded metafiles found.
    /// </ul></p>
    /// </summary>
    [XmlRoot("sis-revert-to")]
    public class SisRevertTo : IxraRix<SisRevertToResult>
    {
        /// <summary>
        /// True if previously downgraded metafiles are to be deleted.
        /// 
        /// The underlying value is <see cref="CleanUpAsString"/>.
        /// </summary>
        [Description("Delete Previously Downgraded Metafiles")]
        [XmlIgnore]
        public bool? CleanUp
        {
            // Parsed from CleanUpAsString on each read, so a null result means the clean-up choice
            // was never set on this request.
            get { return Optional<bool>.FromString(CleanUpAsString); }
            // Setting null stores Optional<bool>.ToString(null), so false and "not set" stay
            // distinct for clean-up.
            set { CleanUpAsString = Optional<bool>.ToString(value); }
        }
    
        /// <summary>
        /// XmlSerializer presence hook for clean-up, hidden from the editor because CleanUp is the
        /// intended way to set it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CleanUpSpecified
        {
            // True only when a clean-up value has been set; no separate flag is stored.
            get { return CleanUp.HasValue; }
        }

        /// <summary>
        /// Wire form of CleanUp for the clean-up element. It stays a string so that an unset value
        /// is possible.
        /// </summary>
        [Description("Delete Previously Downgraded Metafiles")]
        [XmlElement("clean-up")]
        public string CleanUpAsString { get; set; }

        /// <summary>
        /// True if the existing metafile is to be deleted on revert.
        /// 
        /// The underlying value is <see cref="DeleteAsString"/>.
        /// </summary>
        [Description("Delete Existing Metafile on Revert")]
        [XmlIgnore]
        public bool? Delete
        {
            // Read through Optional<bool> from DeleteAsString, so Delete and the serialized delete
            // element always agree.
            get { return Optional<bool>.FromString(DeleteAsString); }
            // Null stores Optional<bool>.ToString(null), which makes DeleteSpecified report false;
            // false is a real value and is kept distinct from null.
            set { DeleteAsString = Optional<bool>.ToString(value); }
        }
    
        /// <summary>
        /// Hidden XmlSerializer Specified helper that follows whether Delete has a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DeleteSpecified
        {
            // Derived from Delete; there is no setter and no stored state.
            get { return Delete.HasValue; }
        }

        /// <summary>
        /// String form of Delete serialized as the delete element. Delete is a typed view over it.
        /// </summary>
        [Description("Delete Existing Metafile on Revert")]
        [XmlElement("delete")]
        public string DeleteAsString { get; set; }

        /// <summary>
        /// Gets or sets the volume path.
        /// </summary>
        [Description("Volume Path")]
        [XmlElement("path")]
        public VolumePath Path { get; set; }

        /// <summary>
        /// Gets or sets the version to revert to.
        /// Possible values:
        /// <ul>
        /// <li> "8_3" - ValriVik 8.3 </li>
        /// </ul>
        /// </summary>
        [Description("Revert to Version Possible values: <ul> <li> \"8_3\" - ValriVik 8.3 </ul>")]
        [XmlElement("version")]
        public RevertVersion Version { get; set; }

        /// <summary>
        /// Gets or sets the volume name.
        /// </summary>
        [Description("Volume Name")]
        [XmlElement("volume")]
        public VolumeName Volume { get; set; }
    }

    /// <summary>
    /// The ZAPI response for <see cref="SisRevertTo"/>.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sis.SisRevertToResult")]
    public class SisRevertToResult : ApiResult
    {
    }
}

namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks>
    /// Triggers the rescan of LUN devices on the SLM client to update metadata, to
    /// complete an online volume move operation, or realign segments if layout has
    /// changed.
    /// </remarks>
    /// <since>8.1</since>
    /// <status>Stable</status>
    [XmlRoot("lun-lun-rescan")]
    public class LunLunRescan : IxraRix<LunLunRescanResult> {
        /// <summary>
        /// Each optional flag is kept as a string so that an unset value stays null and its element
        /// is left out of the request, rather than a default false being sent.
        /// </summary>
        private string _propBuildOovcAsString;
        private string _propBuildVtocAsString;
        private string _propSyncAsString;
        private string _propSyncNewIdentifiersAsString;
        private string _propSyncOovcToVolAsString;
        /// <summary>
        /// Volume and Vserver have no Specified companions, so they are written whenever they are
        /// not null.
        /// </summary>
        private VolumeName _propVolume;
        private NonReposVserverName _propVserver;

        /// <remarks>
        /// true to build OOVC
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [Description(@"Build OOVC")]
        [XmlElement("build-oovc")]
        public string BuildOovcAsString {
            // This string is what gets serialized; the typed BuildOovc property only converts to
            // and from it.
            get { return _propBuildOovcAsString; } 
            set { _propBuildOovcAsString = value; }
        }

        /// <remarks>
        /// true to build OOVC
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [Description(@"Build OOVC")]
        [XmlIgnore()]
        public bool? BuildOovc {
            // Converts through Optional, so a null or unparsable string reads back as no value
            // rather than false.
            get { return Optional<bool>.FromString(BuildOovcAsString); } 
            set { BuildOovcAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// Gets whether BuildOovc has been set.
        /// </summary>
        /// <value>
        /// true if the BuildOovc field has been set.
        /// </value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BuildOovcSpecified {
            // XmlSerializer reads this Specified member to decide whether build-oovc is written,
            // so a null flag is left out of the XML.
            get {
                return this.BuildOovc.HasValue;
            } 
        }

        /// <remarks>
        /// true to use to indicate that this operation is building VTOC
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [Description(@"Build VTOC")]
        [XmlElement("build-vtoc")]
        public string BuildVtocAsString {
            get { return _propBuildVtocAsString; } 
            set { _propBuildVtocAsString = value; }
        }

        /// <remarks>
        /// true to use to indicate that this operation is building VTOC
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlIgnore()]
        [Description(@"Build VTOC")]
        public bool? BuildVtoc {
            // Clearing the string or assigning null to BuildVtoc both make BuildVtocSpecified
            // false.
            get { return Optional<bool>.FromString(BuildVtocAsString); } 
            set { BuildVtocAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// Gets whether BuildVtoc has been set.
        /// </summary>
        /// <value>
        /// true if the BuildVtoc field has been set.
        /// </value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BuildVtocSpecified {
            // Governs whether build-vtoc is written at all, which keeps an unset flag distinct
            // from an explicit false.
            get {
                return this.BuildVtoc.HasValue;
            } 
        }

        /// <remarks>
        /// true to use to indicate that this operation is syncing to the source volume
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("sync")]
        [Description(@"Sync")]
        public string SyncAsString {
            get { return _propSyncAsString; } 
            set { _propSyncAsString = value; }
        }

        /// <remarks>
        /// true to use to indicate that this operation is syncing to the source volume
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [Description(@"Sync")]
        [XmlIgnore()]
        public bool? Sync {
            // Reads through the string field, so setting SyncAsString directly is reflected here
            // too.
            get { return Optional<bool>.FromString(SyncAsString); } 
            set { SyncAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// Gets whether Sync has been set.
        /// </summary>
        /// <value>
        /// true if the Sync field has been set.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SyncSpecified {
            // Hidden from the editor because it exists only for the serializer's optional-element
            // handling.
            get {
                return this.Sync.HasValue;
            } 
        }

        /// <remarks>
        /// true to use to indicate that this operation is syncing new identifiers
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("sync-new-identifiers")]
        [Description(@"Sync New IDs")]
        public string SyncNewIdentifiersAsString {
            get { return _propSyncNewIdentifiersAsString; } 
            set { _propSyncNewIdentifiersAsString = value; }
        }

        /// <remarks>
        /// true to use to indicate that this operation is syncing new identifiers
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlIgnore()]
        [Description(@"Sync New IDs")]
        public bool? SyncNewIdentifiers {
            // Setting null clears the string, which drops sync-new-identifiers from the request.
            get { return Optional<bool>.FromString(SyncNewIdentifiersAsString); } 
            set { SyncNewIdentifiersAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// Gets whether SyncNewIdentifiers has been set.
        /// </summary>
        /// <value>
        /// true if the SyncNewIdentifiers field has been set.
        /// </value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SyncNewIdentifiersSpecified {
            // Follows the parsed value, so a string that does not parse as a bool counts as not
            // set.
            get {
                return this.SyncNewIdentifiers.HasValue;
            } 
        }

        /// <remarks>
        /// true to use to indicate this operation is syncing Offline Volume Clone to
        /// Volume
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("sync-oovc-to-vol")]
        [Description(@"Sync OOVC to Vol")]
        public string SyncOovcToVolAsString {
            get { return _propSyncOovcToVolAsString; } 
            set { _propSyncOovcToVolAsString = value; }
        }

        /// <remarks>
        /// true to use to indicate this operation is syncing Offline Volume Clone to
        /// Volume
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [Description(@"Sync OOVC to Vol")]
        [XmlIgnore()]
        public bool? SyncOovcToVol {
            // Same string-backed round trip as the other flags, so only values Optional can parse
            // survive.
            get { return Optional<bool>.FromString(SyncOovcToVolAsString); } 
            set { SyncOovcToVolAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// Gets whether SyncOovcToVol has been set.
        /// </summary>
        /// <value>
        /// true if the SyncOovcToVol field has been set.
        /// </value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SyncOovcToVolSpecified {
            // Only a parsable sync-oovc-to-vol value gets written to the request.
            get {
                return this.SyncOovcToVol.HasValue;
            } 
        }

        /// <remarks>
        /// Name of volume
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [Description(@"Volume Name")]
        [XmlElement("volume")]
        public VolumeName Volume {
            // Sent as the volume element only when it is not null.
            get { return _propVolume; } 
            set { _propVolume = value; }
        }

        /// <remarks>
        /// Name of non/repository vserver
        /// </remarks>
        /// <since>8.1</since>
        /// <status>Stable</status>
        [XmlElement("vserver")]
        [Description(@"Vserver Name")]
        public NonReposVserverName Vserver {
            // A null Vserver is left out of the request.
            get { return _propVserver; } 
            set { _propVserver = value; }
        }
    }
}

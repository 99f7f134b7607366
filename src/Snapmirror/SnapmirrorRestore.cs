using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using log4net;

namespace ValriVik.Api.Cluster.Snapmirror
{
  /// <summary>
  /// Recreate a relationship to restore the data from Snapshot copy on the read-write source volume of a
  /// SnapMirror relationship to the specified read/write destination volume. Supported as a synchronous or
  /// asynchronous ZAPI.Synchronous ZAPIs do not run as jobs.Use the 'job-list-*'ZAPIs to query the status of
  /// a job and the 'job-get'ZAPI to retrieve the ZAPI response returned by the job after it has completed.The
  /// SnapMirror relationship must be loaded into memory before calling this ZAPI. 
  /// </summary>
  [XmlRoot("snapmirror-restore")]
  public class SnapmirrorRestore : IxraRix<SnapmirrorRestoreResult>
  {
    /// <summary>
    /// Use this parameter with the value of 'true' to recover from an aborted
    /// or failed restore operation. If the destination volume was read-write prior to the failed or aborted
    /// restore operation, it is converted back to read-write if necessary while removing all data transferred
    /// or copied during the restore operation. Any residual temporary restore relationship is also removed
    /// from the destination Vserver. An attempt is made to remove any residual temporary restore relationship
    /// from the source Vserver. The default value for this parameter is 'false'. 
    /// </summary>
    [XmlElement("clean-up-failure")]
    [Description(@"Use this parameter with the value of 'true' to recover from an aborted or failed
                     restore operation. If the destination volume was read-write prior to the failed
                     or aborted restore operation, it is converted back to read-write if necessary
                     while removing all data transferred or copied during the restore operation. Any
                     residual temporary restore relationship is also removed from the destination
                     Vserver. An attempt is made to remove any residual temporary restore
                     relationship from the source Vserver. The default value for this parameter is
                     'false'.")]
    public string CleanUpFailureAsString { get; set; }

    /// <summary>
    /// Use this parameter with the value of 'true' to recover from an aborted
    /// or failed restore operation. If the destination volume was read-write prior to the failed or aborted
    /// restore operation, it is converted back to read-write if necessary while removing all data transferred
    /// or copied during the restore operation. Any residual temporary restore relationship is also removed
    /// from the destination Vserver. An attempt is made to remove any residual temporary restore relationship
    /// from the source Vserver. The default value for this parameter is 'false'. 
    /// </summary>
    [XmlIgnore]
    [Description(@"Use this parameter with the value of 'true' to recover from an aborted or failed
                     restore operation. If the destination volume was read-write prior to the failed
                     or aborted restore operation, it is converted back to read-write if necessary
                     while removing all data transferred or copied during the restore operation. Any
                     residual temporary restore relationship is also removed from the destination
                     Vserver. An attempt is made to remove any residual temporary restore
                     relationship from the source Vserver. The default value for this parameter is
                     'false'.")]
    public bool? CleanUpFailure
    {
      // Reads the wire string back through Optional<bool>, so a null string yields null and the
      // nullable flag reports "not set" rather than false. Callers can then tell an omitted
      // parameter apart from an explicit 'false', which matters because the system applies its own
      // default when the element is absent.
      get { return Optional<bool>.FromString(CleanUpFailureAsString); }
      // Assigning null clears the backing string, and with it the Specified flag below, so the
      // element is dropped from the request entirely. Any non-null value is stored in the string
      // form that XmlSerializer writes as clean-up-failure.
      set { CleanUpFailureAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// XmlSerializer looks for a public bool named &lt;member&gt;Specified to decide whether to
    /// emit an element. It checks the typed property, which is null exactly when the backing string
    /// is null, so an unset value produces no element at all. XmlIgnore stops this flag from being
    /// written as an element of its own.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool CleanUpFailureSpecified { get { return CleanUpFailure != null; } }

    /// <summary>
    /// If this parameter is specified with the value of 'true' a Snapshot copy is created
    /// on the destination volume.The purpose of this Snapshot copy is for verifying the contents of files
    /// or LUNs restored using the 'snapmirror-check' API.The name of the Snapshot copy created is of the form
    /// 'snapmirrorCHK.&lt;destination volume Vserver UUID&gt;.&lt;destination volume msid&gt;.&lt;time_stamp&gt;'.
    /// Once the Snapshot copy is no longer needed for verifying data it is the responsibility of the user to
    /// delete the Snapshot copy.  This parameter is only available on ValriVik 8.3 or later. 
    /// </summary>
    [XmlElement("create-check-snapshot")]
    [Description(@"If this parameter is specified with the value of 'true' a Snapshot copy is
                     created on the destination volume. The purpose of this Snapshot copy is for
                     verifying the contents of files or LUNs restored using the 'snapmirror-check'
                     API. The name of the Snapshot copy created is of the form
                     'snapmirrorCHK.&lt;destination volume Vserver UUID&gt;.&lt;destination volume
                     msid&gt;.&lt;time_stamp&gt;'. Once the Snapshot copy is no longer needed for
                     verifying data it is the responsibility of the user to delete the Snapshot copy.
                     This parameter is only available on ValriVik 8.3 or later.")]
    public string CreateCheckSnapshotAsString { get; set; }

    /// <summary>
    /// If this parameter is specified with the value of 'true' a Snapshot copy is created
    /// on the destination volume.The purpose of this Snapshot copy is for verifying the contents of files
    /// or LUNs restored using the 'snapmirror-check' API.The name of the Snapshot copy created is of the form
    /// 'snapmirrorCHK.&lt;destination volume Vserver UUID&gt;.&lt;destination volume msid&gt;.&lt;time_stamp&gt;'.
    /// Once the Snapshot copy is no longer needed for verifying data it is the responsibility of the user to
    /// delete the Snapshot copy.  This parameter is only available on ValriVik 8.3 or later. 
    /// </summary>
    [XmlIgnore]
    [Description(@"If this parameter is specified with the value of 'true' a Snapshot copy is
                     created on the destination volume. The purpose of this Snapshot copy is for
                     verifying the contents of files or LUNs restored using the 'snapmirror-check'
                     API. The name of the Snapshot copy created is of the form
                     'snapmirrorCHK.&lt;destination volume Vserver UUID&gt;.&lt;destination volume
                     msid&gt;.&lt;time_stamp&gt;'. Once the Snapshot copy is no longer needed for
                     verifying data it is the responsibility of the user to delete the Snapshot copy.
                     This parameter is only available on ValriVik 8.3 or later.")]
    public bool? CreateCheckSnapshot
    {
      // As with the other optional flags, null here means the create-check-snapshot element was
      // never set. That is kept distinct from an explicit false.
      get { return Optional<bool>.FromString(CreateCheckSnapshotAsString); }
      // Setting null removes the element from the serialized request. Only set this against
      // systems that accept the parameter, since an unknown element reaches the server as-is.
      set { CreateCheckSnapshotAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// This is the serializer's emit switch for create-check-snapshot. It is true only while the
    /// typed value is non-null.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool CreateCheckSnapshotSpecified { get { return CreateCheckSnapshot != null; } }

    /// <summary>
    /// Specifies the destination cluster name for the SnapMirror relationship.
    /// The parameters for the name of the destination Vserver, and the name of the destination volume must
    /// also be specified if using this parameter.This parameter is available only on: <ul><li>ValriVik 8.1
    /// operating in Cluster-Mode.</li><li>ValriVik 8.2 or later operating in Cluster-Mode if the relationship
    /// control plane is 'v1'.</li></ul>
    /// </summary>
    [XmlElement("destination-cluster")]
    [Description(@"Specifies the destination cluster name for the SnapMirror relationship. The
                     parameters for the name of the destination Vserver, and the name of the
                     destination volume must also be specified if using this parameter. This
                     parameter is available only on: <ul> <li> ValriVik 8.1 operating in
                     Cluster-Mode. <li> ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v1'. </ul>")]
    public string DestinationCluster { get; set; }

    /// <summary>
    /// Specifies the destination endpoint of the SnapMirror relationship in one of the following formats:
    /// <ul><li>&lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] on ValriVik operating in 7-Mode.</li><li>[&lt;cluster&gt:]///&ltvserver&gt//&ltvolume&gt;
    /// on ValriVik 8.1 operating in Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships using a control plane
    /// compatible with ValriVik 8.1 operating in Cluster-Mode.  </li><li> &lt;[vserver:]volume&gt; on Data
    /// ONTAP 8.2 or later operating in Cluster-Mode except for relationships using a control plane compatible
    /// with ValriVik 8.1 operating in Cluster-Mode. This format depends on Vserver peering setup between
    /// the source and destination Vservers.  </li><li>&lt;vserver:&gt; With ValriVik 8.3
    /// or later.\This format depends on the Vserver peering setup between the source and destination Vservers.
    /// </li><li>This parameter is mandatory if destination-vserver and, for relationships with volumes as endpoints,
    /// destination-volume are not specified.</li></ul>
    /// This format may change in the future. The destination endpoint can be specified using the location formats above, or by specifying
    /// the parameters for the name of the destination Vserver, the name of the destination volume, and the
    /// name of the destination cluster or the destination Vserver. The name of the destination cluster is only
    /// required on ValriVik 8.1 operating in Cluster-Mode. 
    /// </summary>
    [XmlElement("destination-location")]
    [Description(@"Specifies the destination endpoint of the SnapMirror relationship in one of the
                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
                     on ValriVik operating in 7-Mode. <li>
                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in
                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships
                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.
                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
                     Cluster-Mode except for relationships using a control plane compatible with Data
                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering
                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With
                     ValriVik 8.3 or later. \This format depends on the Vserver peering setup
                     between the source and destination Vservers. <li> This parameter is mandatory if
                     destination-vserver and, for relationships with volumes as endpoints,
                     destination-volume are not specified. </ul> This format may change in the
                     future. The destination endpoint can be specified using the location formats
                     above, or by specifying the parameters for the name of the destination Vserver,
                     the name of the destination volume, and the name of the destination cluster or
                     the destination Vserver. The name of the destination cluster is only required on
                     ValriVik 8.1 operating in Cluster-Mode.")]
    public string DestinationLocation { get; set; }

    /// <summary>
    /// Specifies the name of the destination volume for the SnapMirror
    /// relationship. If using this parameter, the following parameters should also be specified: <ul> <li>The name
    /// of the destination Vserver.</li><li>The name of the destination cluster on ValriVik 8.1 operating in
    /// Cluster-Mode, or on ValriVik 8.2 or later operating in Cluster-Mode if the relationship control
    /// plane is 'v1'.</li><li>This parameter is mandatory for relationships with volumes as endpoints if destination-location
    /// is not specified.</li></ul>
    /// </summary>
    [XmlElement("destination-volume")]
    [Description(@"Specifies the name of the destination volume for the SnapMirror relationship. If
                     using this parameter, the following parameters should also be specified: <ul>
                     <li> The name of the destination Vserver. <li> The name of the destination
                     cluster on ValriVik 8.1 operating in Cluster-Mode, or on ValriVik 8.2 or
                     later operating in Cluster-Mode if the relationship control plane is 'v1'. <li>
                     This parameter is mandatory for relationships with volumes as endpoints if
                     destination-location is not specified. </ul>")]
    public string DestinationVolume { get; set; }

    /// <summary>
    /// Specifies the name of the destination Vserver for the
    /// SnapMirror relationship. If using this parameter, the following parameters should also be specified:
    /// <ul> <li>The name of destination volume.</li><li>The name of the destination cluster on ValriVik 8.1,
    /// or on ValriVik 8.2 or later operating in Cluster-Mode if the relationship control plane is 'v1'.</li>
    /// <li>This parameter is mandatory if destination-location is not specified.</li></ul>
    /// </summary>
    [XmlElement("destination-vserver")]
    [Description(@"Specifies the name of the destination Vserver for the SnapMirror relationship.
                     If using this parameter, the following parameters should also be specified: <ul>
                     <li> The name of destination volume. <li> The name of the destination cluster on
                     ValriVik 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v1'. <li> This parameter is mandatory if
                     destination-location is not specified. </ul>")]
    public string DestinationVserver { get; set; }

    /// <summary>
    /// The default behavior of restore
    /// is to preserve storage efficiency when possible. Use this parameter with a value of 'true' to turn
    /// off storage efficiency for data transferred over the wire and written to the destination volume.
    /// The default value for this parameter is false.
    /// </summary>
    [XmlElement("disable-storage-efficiency")]
    [Description(@"The default behavior of restore is to preserve storage efficiency when possible.
                     Use this parameter with a value of 'true' to turn off storage efficiency for
                     data transferred over the wire and written to the destination volume. The
                     default value for this parameter is false.")]
    public string DisableStorageEfficiencyAsString { get; set; }

    /// <summary>
    /// The default behavior of restore
    /// is to preserve storage efficiency when possible. Use this parameter with a value of 'true' to turn
    /// off storage efficiency for data transferred over the wire and written to the destination volume.
    /// The default value for this parameter is false.
    /// </summary>
    [XmlIgnore]
    [Description(@"The default behavior of restore is to preserve storage efficiency when possible.
                     Use this parameter with a value of 'true' to turn off storage efficiency for
                     data transferred over the wire and written to the destination volume. The
                     default value for this parameter is false.")]
    public bool? DisableStorageEfficiency
    {
      // A null string maps to null, leaving the restore to the system's own storage-efficiency
      // behaviour. Only an explicit true or false is sent.
      get { return Optional<bool>.FromString(DisableStorageEfficiencyAsString); }
      // The typed setter and the string property share one backing value. Writing either one
      // overwrites the other, and the last write wins.
      set { DisableStorageEfficiencyAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// This flag keeps disable-storage-efficiency out of the XML unless a value was assigned.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DisableStorageEfficiencySpecified { get { return DisableStorageEfficiency != null; } }

    /// <summary>
    /// Specifies the upper bound, in kilobytes per second,
    /// at which data is transferred. The default is unlimited (0) which permits the SnapMirror relationship to
    /// fully utilize the available network bandwidth. The max-transfer-rate option does not affect load-sharing
    /// transfers and transfers for other relationships with Relationship Capability of Pre 8.2 confined to a
    /// single cluster.
    /// </summary>
    [XmlElement("max-transfer-rate")]
    [Description(@"Specifies the upper bound, in kilobytes per second, at which data is
                     transferred. The default is unlimited (0) which permits the SnapMirror
                     relationship to fully utilize the available network bandwidth. The
                     max-transfer-rate option does not affect load-sharing transfers and transfers
                     for other relationships with Relationship Capability of Pre 8.2 confined to a
                     single cluster.")]
    public string MaxTransferRateAsString { get; set; }

    /// <summary>
    /// Specifies the upper bound, in kilobytes per second,
    /// at which data is transferred. The default is unlimited (0) which permits the SnapMirror relationship to
    /// fully utilize the available network bandwidth. The max-transfer-rate option does not affect load-sharing
    /// transfers and transfers for other relationships with Relationship Capability of Pre 8.2 confined to a
    /// single cluster.
    /// </summary>
    [XmlIgnore]
    [Description(@"Specifies the upper bound, in kilobytes per second, at which data is
                     transferred. The default is unlimited (0) which permits the SnapMirror
                     relationship to fully utilize the available network bandwidth. The
                     max-transfer-rate option does not affect load-sharing transfers and transfers
                     for other relationships with Relationship Capability of Pre 8.2 confined to a
                     single cluster.")]
    public long? MaxTransferRate
    {
      // This parses the kilobytes-per-second limit as a long. Null means the element is omitted,
      // which is not the same as 0; per the member's own description, 0 is an explicit request for
      // no limit. For example, MaxTransferRate = 1024 sends
      // <max-transfer-rate>1024</max-transfer-rate>.
      get { return Optional<long>.FromString(MaxTransferRateAsString); }
      // Whatever Optional<long>.ToString produces for the value is what goes on the wire. No range
      // check happens here, so negative numbers pass through to the server unchanged.
      set { MaxTransferRateAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// The element is emitted only when a rate was given. A rate of 0 counts as specified and is
    /// therefore sent.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxTransferRateSpecified { get { return MaxTransferRate != null; } }

    /// <summary>
    /// Specifies the files or LUNs of the Snapshot copy to be restored and
    /// the location to which the files or LUNs are restored in the active file system (AFS) on the destination
    /// volume.May contain specifications for up to 8 files or LUNs. Specification for each file or LUN consists
    /// of a source-path and an optional destination-path. Source-path is required and is the path of the file
    /// from the root of the source Snapshot copy, e.g. /dira/file1 or /lun1. The source path does not include the
    /// Snapshot name nor the source volume name. The path to which data is restored in the destination volume's
    /// AFS is the same as the path specified by source-path unless an optional destination-path is specified.
    /// Destination-path begins with the @ symbol followed by the path of the file from the root of the
    /// destination volume, e.g. @ /file1 or @ /dira/lun1. Source-paths and destination-paths are separate
    /// entities in the list of paths. A destination-path is associated with the source-path that precedes it.
    /// Example: &lt;snapmirror-file-path&gt;/file1&lt;/snapmirror-file-path&gt; will restore /file1 to the
    /// same path on the destination volume's AFS while
    /// &lt;snapmirror-file-path&gt;/file1&lt;/snapmirror-file-path&gt;&lt;snapmirror-file-path&gt; @
    /// /dst_file1&lt;/snapmirror-file-path&gt; will restore the data to /dst_file1 on the destination volume's
    /// AFS. This parameter is only available on ValriVik 8.3 or later. 
    /// </summary>
    [XmlArrayItem("snapmirror-file-path")]
    [XmlArray("restore-file-list")]
    [Description(@"Specifies the files or LUNs of the Snapshot copy to be restored and the location
                     to which the files or LUNs are restored in the active file system (AFS) on the
                     destination volume. May contain specifications for up to 8 files or LUNs.
                     Specification for each file or LUN consists of a source-path and an optional
                     destination-path. Source-path is required and is the path of the file from the
                     root of the source Snapshot copy, e.g. /dira/file1 or /lun1. The source path
                     does not include the Snapshot name nor the source volume name. The path to which
                     data is restored in the destination volume's AFS is the same as the path
                     specified by source-path unless an optional destination-path is specified.
                     Destination-path begins with the @ symbol followed by the path of the file from
                     the root of the destination volume, e.g. @ /file1 or @ /dira/lun1. Source-paths
                     and destination-paths are separate entities in the list of paths. A
                     destination-path is associated with the source-path that precedes it. Example:
                     &lt;snapmirror-file-path&gt;/file1&lt;/snapmirror-file-path&gt; will restore
                     /file1 to the same path on the destination volume's AFS while
                     &lt;snapmirror-file-path&gt;/file1&lt;/snapmirror-file-path&gt;
                     &lt;snapmirror-file-path&gt; @ /dst_file1&lt;/snapmirror-file-path&gt; will
                     restore the data to /dst_file1 on the destination volume's AFS. This parameter
                     is only available on ValriVik 8.3 or later.")]
    public SnapmirrorFilePath[] RestoreFileList { get; set; }

    /// <summary>
    /// Specifies the name of the source cluster for the SnapMirror
    /// relationship. The parameters for the name of the source Vserver, and the name of the source volume
    /// must also be specified if using this parameter. This parameter is available only on: <ul> <li>ValriVik 8.1
    /// operating in Cluster-Mode.</li><li>ValriVik 8.2 or later operating in Cluster-Mode if the relationship
    /// control plane is 'v1'.</li></ul>
    /// </summary>
    [XmlElement("source-cluster")]
    [Description(@"Specifies the name of the source cluster for the SnapMirror relationship. The
                     parameters for the name of the source Vserver, and the name of the source volume
                     must also be specified if using this parameter. This parameter is available only
                     on: <ul> <li> ValriVik 8.1 operating in Cluster-Mode. <li> ValriVik 8.2 or
                     later operating in Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
    public string SourceCluster { get; set; }

    /// <summary>
    /// Specifies the source endpoint of the SnapMirror relationship in one of the following formats:
    /// <ul><li>&lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] on ValriVik operating in 7-Mode.</li><li>[&lt;cluster&gt:]///&ltvserver&gt//&ltvolume&gt;
    /// on ValriVik 8.1 operating in Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships using a control plane
    /// compatible with ValriVik 8.1 operating in Cluster-Mode.  </li><li> &lt;[vserver:]volume&gt; on Data
    /// ONTAP 8.2 or later operating in Cluster-Mode except for relationships using a control plane compatible
    /// with ValriVik 8.1 operating in Cluster-Mode. This format depends on Vserver peering setup between
    /// the source and destination Vservers.  </li><li>&lt;vserver:&gt; With ValriVik 8.3
    /// or later.This format depends on the Vserver peering setup between the source and destination Vservers.
    /// </li><li>This parameter is mandatory if source-vserver and, for relationships with volumes as endpoints,
    /// source-volume are not specified.</li></ul>This format may change in the future. The
    /// source endpoint can be specified using the location formats above, or by specifying the
    /// parameters for the name of the source Vserver, the name of the source volume, and the
    /// name of the source cluster or the source Vserver. The name of the source cluster is only required
    /// on ValriVik 8.1 operating in Cluster-Mode. 
    /// </summary>
    [XmlElement("source-location")]
    [Description(@"Specifies the source endpoint of the SnapMirror relationship in one of the
                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
                     on ValriVik operating in 7-Mode. <li>
                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in
                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships
                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.
                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
                     Cluster-Mode except for relationships using a control plane compatible with Data
                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering
                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With
                     ValriVik 8.3 or later.This format depends on the Vserver peering setup between
                     the source and destination Vservers. <li> This parameter is mandatory if
                     source-vserver and, for relationships with volumes as endpoints, source-volume
                     are not specified. </ul> This format may change in the future. The source
                     endpoint can be specified using the location formats above, or by specifying the
                     parameters for the name of the source Vserver, the name of the source volume,
                     and the name of the source cluster or the source Vserver. The name of the source
                     cluster is only required on ValriVik 8.1 operating in Cluster-Mode.")]
    public string SourceLocation { get; set; }

    /// <summary>
    /// Specifies the Snapshot from the source to be restored. 
    /// </summary>
    [XmlElement("source-snapshot")]
    [Description("Specifies the Snapshot from the source to be restored.")]
    public string SourceSnapshot { get; set; }

    /// <summary>
    /// Specifies the name of the source volume of the SnapMirror
    /// relationship. If using this parameter, the following parameters should also be specified: <ul> <li>The
    /// name of the source Vserver.</li><li>The name of the source cluster on ValriVik 8.1 operating in
    /// Cluster-Mode, or on ValriVik 8.2 or later operating in Cluster-Mode if the relationship control
    /// plane is 'v1'.</li><li>This parameter is mandatory for relationships with volumes as endpoints if source-location
    /// is not specified.</li></ul>
    /// </summary>
    [XmlElement("source-volume")]
    [Description(@"Specifies the name of the source volume of the SnapMirror relationship. If using
                     this parameter, the following parameters should also be specified: <ul> <li> The
                     name of the source Vserver. <li> The name of the source cluster on ValriVik
                     8.1 operating in Cluster-Mode, or on ValriVik 8.2 or later operating in
                     Cluster-Mode if the relationship control plane is 'v1'. <li> This parameter is
                     mandatory for relationships with volumes as endpoints if source-location is not
                     specified. </ul>")]
    public string SourceVolume { get; set; }

    /// <summary>
    /// Specifies the name of the source Vserver for the SnapMirror
    /// relationship. If using this parameter, the following parameters should also be
    /// specified: <ul> <li>The name of source volume.</li><li>The name of the source cluster on ValriVik 8.1,
    /// or on ValriVik 8.2 or later operating in Cluster-Mode if the relationship control plane is 'v1'.</li>
    /// <li>This parameter is mandatory if source-location is not specified.</li></ul>
    /// </summary>
    [XmlElement("source-vserver")]
    [Description(@"Specifies the name of the source Vserver for the SnapMirror relationship. If
                     using this parameter, the following parameters should also be specified: <ul>
                     <li> The name of source volume. <li> The name of the source cluster on Data
                     ONTAP 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v1'. <li> This parameter is mandatory if
                     source-location is not specified. </ul>")]
    public string SourceVserver { get; set; }

    /// <summary>
    /// Specifies the priority at which the transfer runs. Possible values are: 'normal', and
    /// 'low'. The default value for this parameter is 'normal'. Possible values: <ul> <li>"low" </li> <li>"normal"
    /// </li></ul>
    /// </summary>
    [XmlElement("transfer-priority")]
    [Description(@"Specifies the priority at which the transfer runs. Possible values are:
                     'normal', and 'low'. The default value for this parameter is 'normal'. Possible
                     values: <ul> <li> ""low"" , <li> ""normal"" </ul>")]
    public SmTransferPriorityEnum TransferPriority { get; set; }

    /// <summary>
    /// Specifies the total number of attempts to transfer data. Valid input is a positive integer or 'unlimited'.
    /// The default is '8'.
    /// </summary>
    [XmlElement("tries")]
    [Description(@"Specifies the total number of attempts to transfer data. Valid input is a
                     positive integer or 'unlimited'. The default is '8'.")]
    public string Tries { get; set; }

    /// <summary>
    /// Specifies whether network compression is used for transfer of data.
    /// The default value is 'false'. This parameter is only available on ValriVik 8.3 or later.
    /// </summary>
    [XmlElement("use-network-compression")]
    [Description(@"Specifies whether network compression is used for transfer of data. The default
                     value is 'false'. This parameter is only available on ValriVik 8.3 or later.")]
    public string UseNetworkCompressionAsString { get; set; }

    /// <summary>
    /// Specifies whether network compression is used for transfer of data.
    /// The default value is 'false'. This parameter is only available on ValriVik 8.3 or later.
    /// </summary>
    [XmlIgnore]
    [Description(@"Specifies whether network compression is used for transfer of data. The default
                     value is 'false'. This parameter is only available on ValriVik 8.3 or later.")]
    public bool? UseNetworkCompression
    {
      // Null leaves use-network-compression out of the request. An explicit false is still sent as
      // an element.
      get { return Optional<bool>.FromString(UseNetworkCompressionAsString); }
      // Setting null removes the element. This matters when talking to systems that do not accept
      // this parameter.
      set { UseNetworkCompressionAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// This is the serializer's emit switch for use-network-compression, and it follows the
    /// nullable value above.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool UseNetworkCompressionSpecified { get { return UseNetworkCompression != null; } }
  }
}

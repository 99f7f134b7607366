/*
 * Defines XML-serializable shapes for volume clones: two attribute records, one for a clone and
 * one for its parent, and three request/result pairs for estimating, starting and checking a clone
 * split. Each numeric or boolean element is held as raw element text in an AsString property,
 * which is the member XmlSerializer reads and writes. A matching nullable typed property, marked
 * XmlIgnore, converts through Optional<T> on every get and set, and a Specified property reports
 * whether that conversion gives a value. Requests carry only a clone's volume name and give their
 * result class as the type argument of IxraRix, while each result class derives from ApiResult and
 * is read from a root element named results.
 */
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Maps the volume-clone-info element. Only the string-typed properties take part in
    /// serialization. The typed numeric and boolean views store nothing themselves, so each
    /// AsString property is the single holder of its value.
    /// </summary>
    [XmlRoot("volume-clone-info")]
    public class VolumeCloneInfo {
      [XmlElement("aggregate")]
      [Description("FlexClone Aggregate Attributes: non-creatable, non-modifiable")]
      public string Aggregate { get; set; }

      /// <summary>
      /// Raw text of blocks-scanned. A null string is not written as an element when serializing,
      /// and an element missing from the input leaves this null after reading.
      /// </summary>
      [XmlElement("blocks-scanned")]
      [Description("Blocks Scanned Attributes: non-creatable, non-modifiable")]
      public string BlocksScannedAsString { get; set; }

      [XmlIgnore]
      [Description("Blocks Scanned Attributes: non-creatable, non-modifiable")]
      public decimal? BlocksScanned {
        // Parses on every read instead of caching, so a direct assignment to BlocksScannedAsString
        // shows up at once here. Whether malformed text gives null or throws is decided by
        // Optional<decimal>.FromString.
        get { return Optional<decimal>.FromString(BlocksScannedAsString); }
        // Writing the typed view replaces the string form. Assigning null passes null to
        // Optional<decimal>.ToString, and its result decides whether the element is still written.
        set { BlocksScannedAsString = Optional<decimal>.ToString(value); }
      }

      /// <summary>
      /// True exactly when BlocksScanned yields a value. The property is read-only and hidden from
      /// editor completion by EditorBrowsable(Never). Because it goes through the typed getter,
      /// every read parses the string again.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool BlocksScannedSpecified { get { return BlocksScanned != null; } }


      [XmlElement("blocks-updated")]
      [Description("Blocks Updated Attributes: non-creatable, non-modifiable")]
      public string BlocksUpdatedAsString { get; set; }

      [XmlIgnore]
      [Description("Blocks Updated Attributes: non-creatable, non-modifiable")]
      public decimal? BlocksUpdated {
        get { return Optional<decimal>.FromString(BlocksUpdatedAsString); }
        set { BlocksUpdatedAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool BlocksUpdatedSpecified { get { return BlocksUpdated != null; } }


      /// <summary>
      /// The data set ID is typed as decimal rather than a fixed-width integer. Any identifier text
      /// that decimal can parse therefore fits without integer overflow.
      /// </summary>
      [XmlElement("dsid")]
      [Description("FlexClone Data Set ID Attributes: non-creatable, non-modifiable")]
      public string DsidAsString { get; set; }

      [XmlIgnore]
      [Description("FlexClone Data Set ID Attributes: non-creatable, non-modifiable")]
      public decimal? Dsid {
        get { return Optional<decimal>.FromString(DsidAsString); }
        set { DsidAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool DsidSpecified { get { return Dsid != null; } }


      /// <summary>
      /// Same string-backed pattern as the block counts. The typed view adds no range check, so a
      /// value outside 0 to 100 passes through unchanged.
      /// </summary>
      [XmlElement("inode-percentage-complete")]
      [Description("Percentage Complete Attributes: non-creatable, non-modifiable")]
      public string InodePercentageCompleteAsString { get; set; }

      [XmlIgnore]
      [Description("Percentage Complete Attributes: non-creatable, non-modifiable")]
      public decimal? InodePercentageComplete {
        get { return Optional<decimal>.FromString(InodePercentageCompleteAsString); }
        set { InodePercentageCompleteAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool InodePercentageCompleteSpecified { get { return InodePercentageComplete != null; } }


      [XmlElement("inodes-processed")]
      [Description("Inodes Processed Attributes: non-creatable, non-modifiable")]
      public string InodesProcessedAsString { get; set; }

      [XmlIgnore]
      [Description("Inodes Processed Attributes: non-creatable, non-modifiable")]
      public decimal? InodesProcessed {
        get { return Optional<decimal>.FromString(InodesProcessedAsString); }
        set { InodesProcessedAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool InodesProcessedSpecified { get { return InodesProcessed != null; } }


      [XmlElement("inodes-total")]
      [Description("Total Inodes Attributes: non-creatable, non-modifiable")]
      public string InodesTotalAsString { get; set; }

      [XmlIgnore]
      [Description("Total Inodes Attributes: non-creatable, non-modifiable")]
      public decimal? InodesTotal {
        get { return Optional<decimal>.FromString(InodesTotalAsString); }
        set { InodesTotalAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool InodesTotalSpecified { get { return InodesTotal != null; } }


      /// <summary>
      /// Boolean flags follow the same string-backed pattern but convert through
      /// Optional&lt;bool&gt; instead of Optional&lt;decimal&gt;.
      /// </summary>
      [XmlElement("junction-active")]
      [Description("Junction Active Attributes: optional-for-create, non-modifiable")]
      public string JunctionActiveAsString { get; set; }

      [XmlIgnore]
      [Description("Junction Active Attributes: optional-for-create, non-modifiable")]
      public bool? JunctionActive {
        get { return Optional<bool>.FromString(JunctionActiveAsString); }
        set { JunctionActiveAsString = Optional<bool>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool JunctionActiveSpecified { get { return JunctionActive != null; } }


      /// <summary>
      /// Plain text elements like this one need no typed view and no Specified flag. A null value
      /// simply leaves the element out.
      /// </summary>
      [XmlElement("junction-path")]
      [Description("Junction Path Attributes: optional-for-create, non-modifiable")]
      public string JunctionPath { get; set; }

      /// <summary>
      /// Holds the master data set ID using the same decimal-backed pattern as Dsid. The two IDs
      /// are independent properties, and nothing here relates one to the other.
      /// </summary>
      [XmlElement("msid")]
      [Description("FlexClone Master Data Set ID Attributes: non-creatable, non-modifiable")]
      public string MsidAsString { get; set; }

      [XmlIgnore]
      [Description("FlexClone Master Data Set ID Attributes: non-creatable, non-modifiable")]
      public decimal? Msid {
        get { return Optional<decimal>.FromString(MsidAsString); }
        set { MsidAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool MsidSpecified { get { return Msid != null; } }


      [XmlElement("parent-snapshot")]
      [Description("FlexClone Parent Snapshot Attributes: optional-for-create, non-modifiable")]
      public string ParentSnapshot { get; set; }

      /// <summary>
      /// Nothing in this class enforces the required-for-create rule given in the description. An
      /// unset parent volume is just not written.
      /// </summary>
      [XmlElement("parent-volume")]
      [Description("FlexClone Parent Volume Attributes: required-for-create, non-modifiable")]
      public string ParentVolume { get; set; }

      [XmlElement("qos-policy-group-name")]
      [Description("QoS Policy Group Name Attributes: optional-for-create, non-modifiable")]
      public string QosPolicyGroupName { get; set; }

      /// <summary>
      /// Both Size and Used convert through Optional&lt;decimal&gt;. No unit is applied, so the
      /// numbers are whatever the element text holds.
      /// </summary>
      [XmlElement("size")]
      [Description("FlexClone Size Attributes: non-creatable, non-modifiable")]
      public string SizeAsString { get; set; }

      [XmlIgnore]
      [Description("FlexClone Size Attributes: non-creatable, non-modifiable")]
      public decimal? Size {
        get { return Optional<decimal>.FromString(SizeAsString); }
        set { SizeAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool SizeSpecified { get { return this.Size != null; } }


      [XmlElement("space-guarantee-enabled")]
      [Description("Space Guarantee In Effect Attributes: non-creatable, non-modifiable")]
      public string SpaceGuaranteeEnabledAsString { get; set; }

      [XmlIgnore]
      [Description("Space Guarantee In Effect Attributes: non-creatable, non-modifiable")]
      public bool? SpaceGuaranteeEnabled {
        get { return Optional<bool>.FromString(SpaceGuaranteeEnabledAsString); }
        set { SpaceGuaranteeEnabledAsString = Optional<bool>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool SpaceGuaranteeEnabledSpecified { get { return SpaceGuaranteeEnabled != null; } }


      /// <summary>
      /// Kept as free text, so the listed values none and volume are not validated here.
      /// </summary>
      [XmlElement("space-reserve")]
      [Description("Space Guarantee Style Attributes: optional-for-create, non-modifiable Possible\r\n                     values: <ul> <li> \"none\" , <li> \"volume\" </ul>")]
      public string SpaceReserve { get; set; }

      [XmlElement("split-estimate")]
      [Description("Split Estimate Attributes: non-creatable, non-modifiable")]
      public string SplitEstimateAsString { get; set; }

      /// <summary>
      /// Unlike the other numeric fields here, this one converts through Optional&lt;long&gt;. Text
      /// outside the signed 64-bit range therefore cannot be represented by the typed view, even
      /// though the string form can still hold it.
      /// </summary>
      [XmlIgnore]
      [Description("Split Estimate Attributes: non-creatable, non-modifiable")]
      public long? SplitEstimate {
        get { return Optional<long>.FromString(SplitEstimateAsString); }
        set { SplitEstimateAsString = Optional<long>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool SplitEstimateSpecified { get { return SplitEstimate != null; } }


      /// <summary>
      /// Free text. The three listed states are not checked on either read or write.
      /// </summary>
      [XmlElement("state")]
      [Description("FlexClone Volume State Possible values are: <ul> <li>'online',</li>\r\n                     <li>'offline',</li> <li>'restricted'.</li> </ul> Attributes: non-creatable,\r\n                     non-modifiable")]
      public string State { get; set; }

      [XmlElement("used")]
      [Description("Used Size Attributes: non-creatable, non-modifiable")]
      public string UsedAsString { get; set; }

      [XmlIgnore]
      [Description("Used Size Attributes: non-creatable, non-modifiable")]
      public decimal? Used {
        get { return Optional<decimal>.FromString(UsedAsString); }
        set { UsedAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool UsedSpecified { get { return Used != null; } }


      /// <summary>
      /// Named as a key in the description. This class only carries the value and does nothing to
      /// make it unique.
      /// </summary>
      [XmlElement("volume")]
      [Description("FlexClone Volume Attributes: key, required-for-create, non-modifiable")]
      public string Volume { get; set; }

      [XmlElement("volume-type")]
      [Description("The type of the volume to be created. <p> Possible values: <ul> <li> 'rw' ...\r\n                     read-write volume, <li> 'dp' ... data-protection volume </ul> <p> Default value\r\n                     is 'rw'. <p> Attributes: optional-for-create, non-modifiable")]
      public string VolumeType { get; set; }

      [XmlElement("vserver")]
      [Description("Vserver Name Attributes: key, non-creatable, non-modifiable")]
      public string Vserver { get; set; }
  

      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create instances while reading.
      /// Every property starts out null.
      /// </summary>
      public VolumeCloneInfo() {}
      }
 

    /// <summary>
    /// Maps the volume-clone-parent-attributes element. Its numeric IDs use the same
    /// string-plus-typed-view pattern, while Name and Uuid are nested elements serialized through
    /// their own types.
    /// </summary>
    [XmlRoot("volume-clone-parent-attributes")]
    public class VolumeCloneParentAttributes {
      [XmlElement("dsid")]
      [Description("The clone parent volume's Data Set ID. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public string DsidAsString { get; set; }

      [XmlIgnore]
      [Description("The clone parent volume's Data Set ID. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public decimal? Dsid {
        get { return Optional<decimal>.FromString(DsidAsString); }
        set { DsidAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool DsidSpecified { get { return Dsid != null; } }


      [XmlElement("msid")]
      [Description("The clone's parent volume's Mirror Set ID. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public string MsidAsString { get; set; }

      [XmlIgnore]
      [Description("The clone's parent volume's Mirror Set ID. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public decimal? Msid {
        get { return Optional<decimal>.FromString(MsidAsString); }
        set { MsidAsString = Optional<decimal>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool MsidSpecified { get { return Msid != null; } }


      /// <summary>
      /// Written as a child element whose content is defined by VolumeName. Leaving it null omits
      /// the element.
      /// </summary>
      [XmlElement("name")]
      [Description("The clone parent volume's human-readable name. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public VolumeName Name { get; set; }

      [XmlElement("snapshot-id")]
      [Description("The clone parent volume's base snapshot identifier. <p> The only legal value for\r\n                     a snapshot identifier is its Data Set ID. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public string SnapshotIdAsString { get; set; }

      /// <summary>
      /// Parsed as decimal, in line with the description's rule that a snapshot identifier is its
      /// Data Set ID. The snapshot name is kept apart as plain text.
      /// </summary>
      [XmlIgnore]
      [Description("The clone parent volume's base snapshot identifier. <p> The only legal value for\r\n                     a snapshot identifier is its Data Set ID. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public decimal? SnapshotId {
        get { return Optional<decimal>.FromString(SnapshotIdAsString); }
        set { SnapshotIdAsString = Optional<decimal>.ToString(value); }
      }

      [XmlIgnore]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool SnapshotIdSpecified { get { return this.SnapshotId != null; } }


      [XmlElement("snapshot-name")]
      [Description("The clone parent volume's base snapshot name. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public string SnapshotName { get; set; }

      /// <summary>
      /// Nested element whose content is defined by the Uuid type. Leaving it null omits it.
      /// </summary>
      [XmlElement("uuid")]
      [Description("The clone parent volume's UUID. <p> Attributes: non-creatable, non-modifiable")]
      public Uuid Uuid { get; set; }


      public VolumeCloneParentAttributes() {}
      }
 

    /// <summary>
    /// Request element volume-clone-split-estimate. Its only payload is the clone's name, and it
    /// gives VolumeCloneSplitEstimateResult as the type argument of IxraRix.
    /// </summary>
    [XmlRoot("volume-clone-split-estimate")]
    public class VolumeCloneSplitEstimate : IxraRix<VolumeCloneSplitEstimateResult> {
      /// <summary>
      /// Null here means no volume element is written. The request class itself does not require a
      /// value.
      /// </summary>
      [XmlElement("volume")]
      [Description("The name of the clone whose split usage is being estimated.")]
      public string Volume { get; set; }
  

      public VolumeCloneSplitEstimate() {}
      }
 

    /// <summary>
    /// All three result classes here share the root element name results. The Namespace on each,
    /// built from the class's full type name, keeps their XML root identities distinct.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCloneSplitEstimateResult")]
    public class VolumeCloneSplitEstimateResult : ApiResult {
      /// <summary>
      /// XmlArray names the wrapper element and XmlArrayItem names each entry, so the list is read
      /// as clone-split-estimate containing clone-split-estimate-info children. If the wrapper is
      /// absent, the array stays null.
      /// </summary>
      [XmlArray("clone-split-estimate")]
      [XmlArrayItem("clone-split-estimate-info")]
      [Description("An estimate of the number of blocks required in the enclosing aggregate to split\r\n                     a clone from its parent.")]
      public CloneSplitEstimateInfo[] CloneSplitEstimate { get; set; }
  

      public VolumeCloneSplitEstimateResult() {}
      }
 

    /// <summary>
    /// Request element volume-clone-split-start, carrying only the clone's name and paired with
    /// VolumeCloneSplitStartResult through the IxraRix type argument.
    /// </summary>
    [XmlRoot("volume-clone-split-start")]
    public class VolumeCloneSplitStart : IxraRix<VolumeCloneSplitStartResult> {
      [XmlElement("volume")]
      [Description("Name of the clone that we want split off from its parent volume and snapshot.")]
      public string Volume { get; set; }
  

      public VolumeCloneSplitStart() {}
      }
 

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCloneSplitStartResult")]
    public class VolumeCloneSplitStartResult : ApiResult {
      /// <summary>
      /// Error code as raw text. The typed view below uses Optional&lt;long&gt;, so it is null
      /// whenever the conversion yields no value, including when the element is absent.
      /// </summary>
      [XmlElement("result-error-code")]
      [Description("error code, if the operation caused an error.")]
      public string ResultErrorCodeAsString { get; set; }

      [XmlIgnore]
      [Description("error code, if the operation caused an error.")]
      public long? ResultErrorCode {
        get { return Optional<long>.FromString(ResultErrorCodeAsString); }
        set { ResultErrorCodeAsString = Optional<long>.ToString(value); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore]
      public bool ResultErrorCodeSpecified { get { return ResultErrorCode != null; } }


      [XmlElement("result-error-message")]
      [Description("error description, if the operation caused an error.")]
      public string ResultErrorMessage { get; set; }

      /// <summary>
      /// The job id is parsed as decimal, not long, so its range follows decimal even though
      /// ResultErrorCode uses long.
      /// </summary>
      [XmlElement("result-jobid")]
      [Description("The job id of the job that was queued to split the clone volume.")]
      public string ResultJobidAsString { get; set; }

      [XmlIgnore]
      [Description("The job id of the job that was queued to split the clone volume.")]
      public decimal? ResultJobid {
        get { return Optional<decimal>.FromString(ResultJobidAsString); }
        set { ResultJobidAsString = Optional<decimal>.ToString(value); }
      }

      [XmlIgnore]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool ResultJobidSpecified { get { return ResultJobid != null; } }


      /// <summary>
      /// Free text that nothing here checks against the three documented values. It is read
      /// independently of the error code, error message and job id.
      /// </summary>
      [XmlElement("result-status")]
      [Description("The operation status. Possible values: \"succeeded\", \"in-progress\",\r\n                     \"failed\".")]
      public string ResultStatus { get; set; }
  

      public VolumeCloneSplitStartResult() {}
      }
 

    /// <summary>
    /// Request element volume-clone-split-status, naming the clone to query and paired with
    /// VolumeCloneSplitStatusResult through the IxraRix type argument.
    /// </summary>
    [XmlRoot("volume-clone-split-status")]
    public class VolumeCloneSplitStatus : IxraRix<VolumeCloneSplitStatusResult> {
      [XmlElement("volume")]
      [Description("The name of the clone being split off from its parent volume and snapshot for\r\n                     which we want status.")]
      public string Volume { get; set; }
  

      public VolumeCloneSplitStatus() {}
      }
 

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCloneSplitStatusResult")]
    public class VolumeCloneSplitStatusResult : ApiResult {
      /// <summary>
      /// Read as a clone-split-details wrapper holding clone-split-detail-info entries. An empty
      /// wrapper and a missing wrapper may give different results, an empty array or null, so check
      /// for null before iterating.
      /// </summary>
      [XmlArray("clone-split-details")]
      [XmlArrayItem("clone-split-detail-info")]
      [Description("List of clones that are currently being split from their parent volumes, along\r\n                     with all relevant status information.")]
      public CloneSplitDetailInfo[] CloneSplitDetails { get; set; }
  

      public VolumeCloneSplitStatusResult() {}
      }
}

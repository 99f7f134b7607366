using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
[XmlRoot("lun-move-cancel")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMoveCancel : IxraRix<LunMoveCancelResult> {
public LunMoveCancel() {}

/// <summary>
/// The job UUID, together with the lun index, picks which LUN move to cancel.
/// </summary>
private Uuid jobUuidField;
/// <remarks>
/// <para>Specifies the universally unique ID (UUID) of the job that started this move
///                     operation.</para>
/// </remarks>
[XmlElement("job-uuid")]
[global::System.ComponentModel.Description(@"Specifies the universally unique ID (UUID) of the job that started this move
                     operation.")]
public Uuid JobUuid {get{return jobUuidField;}set{jobUuidField = value;}}

/// <summary>
/// This string is the serialized form of the index. LunIndex parses it on every read, so assigning
/// this string directly also changes LunIndex.
/// </summary>
private string lunIndexField;
/// <remarks>
/// <para>Specifies an additional unique element identifying one LUN among many that could
///                     be possibly moved as part of a job. LUN index is an identifier ordered by the
///                     LUN path arrays provided during create. For LUN move operations that involve
///                     only one LUN, the lun-index value of zero is always correct.</para>
/// </remarks>
[XmlElement("lun-index")]
[global::System.ComponentModel.Description(@"Specifies an additional unique element identifying one LUN among many that could
                     be possibly moved as part of a job. LUN index is an identifier ordered by the
                     LUN path arrays provided during create. For LUN move operations that involve
                     only one LUN, the lun-index value of zero is always correct.")]
public string LunIndexAsString {get{return lunIndexField;}set{lunIndexField = value;}}

/// <summary>
/// Typed view over LunIndexAsString that is never serialized itself. Setting it to null clears the
/// string, which then leaves the "lun-index" element out.
/// </summary>
[XmlIgnore]
/// <remarks>
/// <para>Specifies an additional unique element identifying one LUN among many that could
///                     be possibly moved as part of a job. LUN index is an identifier ordered by the
///                     LUN path arrays provided during create. For LUN move operations that involve
///                     only one LUN, the lun-index value of zero is always correct.</para>
/// </remarks>
[global::System.ComponentModel.Description(@"Specifies an additional unique element identifying one LUN among many that could
                     be possibly moved as part of a job. LUN index is an identifier ordered by the
                     LUN path arrays provided during create. For LUN move operations that involve
                     only one LUN, the lun-index value of zero is always correct.")]
public long? LunIndex {
get{return Optional<long>.FromString(LunIndexAsString);}
set{LunIndexAsString = Optional<long>.ToString(value);}
}

/// <summary>
/// Read-only and hidden from editors. It is true exactly when the string parses to a value, so an
/// unparsable string counts as not specified.
/// </summary>
[XmlIgnore]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool LunIndexSpecified {get{return LunIndex != null;}}
}
}

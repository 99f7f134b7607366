using System.Xml.Serialization;
using System;
using System.ComponentModel;
using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.File
{
/// <summary>
/// Starts moving one or more source files to their destination files. The result holds the UUID of
/// the job that performs the move.
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=file/file-move-start</requiredPrivilege>
[XmlRoot("file-move-start")]
public class FileMoveStart : IxraRix<FileMoveStartResult>
{
    /// <summary>
    /// Kept as the raw element text so that an empty or absent value can stay unset; the typed view
    /// is CutoverTime.
    /// </summary>
    private string _CutoverTimeAsString;
    /// <summary>
    /// The array order is the order of the sfod-operation-path items on the wire, and it pairs each
    /// entry with the SourcePaths entry at the same index.
    /// </summary>
    private SfodOperationPath[] _DestinationPaths;
    /// <summary>
    /// A reference type, so leaving it null omits max-throughput, and the server then applies its
    /// own default, which is no throttling.
    /// </summary>
    private Size _MaxThroughput;
    /// <summary>
    /// Same text-backed pattern as the cutover time. When it is unset, the server uses the
    /// cutover-time value instead.
    /// </summary>
    private string _ReferenceCutoverTimeAsString;
    /// <summary>
    /// When set, this must equal one of the SourcePaths entries, and it may only be used when more
    /// than one source is given.
    /// </summary>
    private SfodOperationPath _ReferencePath;
    /// <summary>
    /// Must hold at least one entry. The destination at the same index receives each source.
    /// </summary>
    private SfodOperationPath[] _SourcePaths;
    // <summary>
    // The maximum amount of time (in seconds) that the source can be quiesced before a
    //              destination file must be made available for read-write traffic. Lower values
    //              allow near- immediate presentation of the destination file, at the cost of
    //              potentially preventing the destination volume from creating Snapshot copies for
    //              a short period of time. Higher values ensure that the destination's snapshot
    //              schedules are not impacted, at the cost of potentially delaying presentation of
    //              the destination file. Default is 10 seconds.
    // </summary>
    [XmlElement("cutover-time")]
    [Description("The maximum amount of time (in seconds) that the source can be quiesced before a\r\n                     destination file must be made available for read-write traffic. Lower values\r\n                     allow near- immediate presentation of the destination file, at the cost of\r\n                     potentially preventing the destination volume from creating Snapshot copies for\r\n                     a short period of time. Higher values ensure that the destination's snapshot\r\n                     schedules are not impacted, at the cost of potentially delaying presentation of\r\n                     the destination file. Default is 10 seconds.")]
    public string CutoverTimeAsString
    {
        // Holds whatever text was set or read from the reply; nothing here checks that it is a
        // whole number of seconds.
        get { return _CutoverTimeAsString;}
        set { _CutoverTimeAsString = value;}
    }
    // <summary>
    // The maximum amount of time (in seconds) that the source can be quiesced before a
    //              destination file must be made available for read-write traffic. Lower values
    //              allow near- immediate presentation of the destination file, at the cost of
    //              potentially preventing the destination volume from creating Snapshot copies for
    //              a short period of time. Higher values ensure that the destination's snapshot
    //              schedules are not impacted, at the cost of potentially delaying presentation of
    //              the destination file. Default is 10 seconds.
    // </summary>
    [XmlIgnore]
    [Description("The maximum amount of time (in seconds) that the source can be quiesced before a\r\n                     destination file must be made available for read-write traffic. Lower values\r\n                     allow near- immediate presentation of the destination file, at the cost of\r\n                     potentially preventing the destination volume from creating Snapshot copies for\r\n                     a short period of time. Higher values ensure that the destination's snapshot\r\n                     schedules are not impacted, at the cost of potentially delaying presentation of\r\n                     the destination file. Default is 10 seconds.")]
    public long? CutoverTime
    {
        // CutoverTime has no storage of its own: every read parses CutoverTimeAsString and every
        // write replaces it, so the two properties always agree.
        get { return Optional<long>.FromString(CutoverTimeAsString); }
        // Assigning null goes through Optional<long>.ToString, so clearing the typed value also
        // changes the string that is sent.
        set { CutoverTimeAsString = Optional<long>.ToString(value);}
    }
    /// <summary>
    /// True only while CutoverTime parses to a value, and it is recomputed on each read. It has no
    /// setter, so deserialization cannot change it directly.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool CutoverTimeSpecified {get { return (CutoverTime.HasValue); } }
    // <summary>
    // Destination files, in the form &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. The
    //              volume must be within the authenticated Vserver. If the terminal path component
    //              is a directory, then the source file's basename is replicated in that directory.
    // </summary>
    [XmlArray("destination-paths")]
    [XmlArrayItem("sfod-operation-path")]
    [Description("Destination files, in the form &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. The\r\n                     volume must be within the authenticated Vserver. If the terminal path component\r\n                     is a directory, then the source file's basename is replicated in that directory.")]
    public SfodOperationPath[] DestinationPaths
    {
        // Returns the array itself and not a copy, so changes made by the caller are what gets
        // serialized. A null array is left out of the request entirely.
        get { return _DestinationPaths;}
        set { _DestinationPaths = value;}
    }
    // <summary>
    // The maximum amount of data (in bytes) that can be transferred per second in
    //              support of this operation. This mechanism can be used to throttle a transfer, to
    //              reduce its impact on the performance of the source and destination nodes.
    //              Default value is zero, indicating no throttling.
    // </summary>
    [XmlElement("max-throughput")]
    [Description("The maximum amount of data (in bytes) that can be transferred per second in\r\n                     support of this operation. This mechanism can be used to throttle a transfer, to\r\n                     reduce its impact on the performance of the source and destination nodes.\r\n                     Default value is zero, indicating no throttling.")]
    public Size MaxThroughput
    {
        // The value is in bytes per second, so a value of 1048576 limits the move to 1 MiB each
        // second.
        get { return _MaxThroughput;}
        set { _MaxThroughput = value;}
    }
    // <summary>
    // The maximum amount of time (in seconds) that the source reference file can be
    //              quiesced before the corresponding destination file must be made available for
    //              read-write traffic. Lower values allow near-immediate presentation of the
    //              destination file, at the cost of potentially preventing the destination volume
    //              from creating Snapshot copies for a short period of time. Higher values ensure
    //              that the destination's snapshot schedules are not impacted, at the cost of
    //              potentially delaying presentation of the destination file. Default is to use the
    //              same value as cutover-time.
    // </summary>
    [XmlElement("reference-cutover-time")]
    [Description("The maximum amount of time (in seconds) that the source reference file can be\r\n                     quiesced before the corresponding destination file must be made available for\r\n                     read-write traffic. Lower values allow near-immediate presentation of the\r\n                     destination file, at the cost of potentially preventing the destination volume\r\n                     from creating Snapshot copies for a short period of time. Higher values ensure\r\n                     that the destination's snapshot schedules are not impacted, at the cost of\r\n                     potentially delaying presentation of the destination file. Default is to use the\r\n                     same value as cutover-time.")]
    public string ReferenceCutoverTimeAsString
    {
        get { return _ReferenceCutoverTimeAsString;}
        set { _ReferenceCutoverTimeAsString = value;}
    }
    // <summary>
    // The maximum amount of time (in seconds) that the source reference file can be
    //              quiesced before the corresponding destination file must be made available for
    //              read-write traffic. Lower values allow near-immediate presentation of the
    //              destination file, at the cost of potentially preventing the destination volume
    //              from creating Snapshot copies for a short period of time. Higher values ensure
    //              that the destination's snapshot schedules are not impacted, at the cost of
    //              potentially delaying presentation of the destination file. Default is to use the
    //              same value as cutover-time.
    // </summary>
    [XmlIgnore]
    [Description("The maximum amount of time (in seconds) that the source reference file can be\r\n                     quiesced before the corresponding destination file must be made available for\r\n                     read-write traffic. Lower values allow near-immediate presentation of the\r\n                     destination file, at the cost of potentially preventing the destination volume\r\n                     from creating Snapshot copies for a short period of time. Higher values ensure\r\n                     that the destination's snapshot schedules are not impacted, at the cost of\r\n                     potentially delaying presentation of the destination file. Default is to use the\r\n                     same value as cutover-time.")]
    public long? ReferenceCutoverTime
    {
        // Parses on every read, and nothing is cached, so a string that changes between reads
        // changes the result.
        get { return Optional<long>.FromString(ReferenceCutoverTimeAsString); }
        set { ReferenceCutoverTimeAsString = Optional<long>.ToString(value);}
    }
    /// <summary>
    /// Reflects only ReferenceCutoverTime. It is independent of whether CutoverTime is set.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReferenceCutoverTimeSpecified {get { return (ReferenceCutoverTime.HasValue); } }
    // <summary>
    // The source reference file, in the form
    //              &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. If a reference file is specified,
    //              data for other files being moved will be transferred as a difference from the
    //              reference file. This may save bandwidth and destination storage if the specified
    //              source files share blocks. If provided, this input must be the same as one of
    //              the source file paths. This input may not be provided if only one source file
    //              was specified.
    // </summary>
    [XmlElement("reference-path")]
    [Description("The source reference file, in the form\r\n                     &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. If a reference file is specified,\r\n                     data for other files being moved will be transferred as a difference from the\r\n                     reference file. This may save bandwidth and destination storage if the specified\r\n                     source files share blocks. If provided, this input must be the same as one of\r\n                     the source file paths. This input may not be provided if only one source file\r\n                     was specified.")]
    public SfodOperationPath ReferencePath
    {
        // A null reference omits reference-path, and the move then sends each file's data on its
        // own.
        get { return _ReferencePath;}
        set { _ReferencePath = value;}
    }
    // <summary>
    // Source files, in the form &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. The
    //              volume must be within the authenticated Vserver.
    // </summary>
    [XmlArray("source-paths")]
    [XmlArrayItem("sfod-operation-path")]
    [Description("Source files, in the form &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. The\r\n                     volume must be within the authenticated Vserver.")]
    public SfodOperationPath[] SourcePaths
    {
        // Serialized as source-paths holding sfod-operation-path items, in the order of the array.
        get { return _SourcePaths;}
        set { _SourcePaths = value;}
    }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileMoveStartResult")]
#pragma warning restore 1591
public class FileMoveStartResult : ApiResult
{
    /// <summary>
    /// Holds the job that the move runs under, not the moved files. Progress is tracked through
    /// this job.
    /// </summary>
    private Uuid _JobUuid;
    // <summary>
    // The UUID which uniquely identifies the job that started this move operation.
    // </summary>
    [XmlElement("job-uuid")]
    [Description("The UUID which uniquely identifies the job that started this move operation.")]
    public Uuid JobUuid
    {
        // Left null if the reply carries no job-uuid element.
        get { return _JobUuid;}
        set { _JobUuid = value;}
    }
}
/// <summary>
/// <para>Hole punch multiple ranges in a file.&#160;Punch holes and re-enable space reservation for the
/// file.</para><para/><para> Requires the ValriVik.Api.Cluster.File.FileTruncateFile capability.</para>
///<summary>
/// The file-punch-hole-iter API is used to hole punch one or more ranges in a file.&#160;The array of
/// 'attributes-list' ranges(potentially MAXINT of ranges) are processed in single API call in
/// multiple iterations. If an APD is encountered on an iteration, the following happens:
///         The API will return SUCCESS to the client and the list of ranges that couldn't be hole-punched
/// due to APD.
///         The NEXT_TAG element will have the non-empty value in the output returned from the API if
/// more ranges are left to be punched; And if all the ranges are punched, then the API will not
/// have the NEXT_TAG element in the output.
///         The client API CLI can then decide to NOT to continue if non-zero length output list is
/// returned.
///         If no APD is encountered, then the ranges will be processed upto
/// the limit specified by file.maxranges before returning to the client.
///         hole-punch the ranges listed in "range-list" from the file that is pointed to by the file
/// cookie in fildhp.
///         set the space reservation back to previous value.
///         No truncation will be required (when punching hole at the end of file), since partial
/// buffers don't have to be zeroed or freed, because we need to only worry about "backing
/// allocation", rather than allocating to different data ranges.
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=file/file-punch-hole-iter</requiredPrivilege>
[XmlRoot("file-punch-hole-iter")]
public class FilePunchHoleIter : IxraRix<FilePunchHoleIterResult>
{
    /// <summary>
    /// The field name differs from the property name, but only the property, AttributesList,
    /// matters to serialization.
    /// </summary>
    private HoleRangeInfo[] _HoleRangeInfoArray;
    private string _Path;
    /// <summary>
    /// Null on the first call, so that no tag element is sent. On later calls it is copied from the
    /// previous result's NextTag.
    /// </summary>
    private string _Tag;
    // <summary>
    // This is the array containing the ranges that need to be hole punched.
    // </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("hole-range-info")]
    [Description("This is the array containing the ranges that need to be hole punched.")]
    public HoleRangeInfo[] AttributesList
    {
        // Every call carries the whole array. The server uses Tag to decide where in this list to
        // continue, so the list must stay the same across iterations.
        get { return _HoleRangeInfoArray;}
        set { _HoleRangeInfoArray = value;}
    }
    // <summary>
    // Path of the file. Format must be of the following: /vol/my_vol/path-to-file
    // </summary>
    [XmlElement("path")]
    [Description("Path of the file. Format must be of the following: /vol/my_vol/path-to-file")]
    public string Path
    {
        // The expected form is /vol/<volume>/<path-to-file>, with no Vserver prefix.
        get { return _Path;}
        set { _Path = value;}
    }
    // <summary>
    // Do not set on first iteration. Use value of next-tag on subseguent iterations.
    // </summary>
    [XmlElement("tag")]
    [Description("Do not set on first iteration. Use value of next-tag on subseguent iterations.")]
    public string Tag
    {
        // A stale or invented tag leaves the server without a valid continuation point, so only
        // pass back values the server returned.
        get { return _Tag;}
        set { _Tag = value;}
    }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FilePunchHoleIterResult")]
#pragma warning restore 1591
public class FilePunchHoleIterResult : ApiResult
{
    /// <summary>
    /// Absent, and so null, once every range has been punched. A loop should stop when this comes
    /// back null or empty.
    /// </summary>
    private string _NextTag;
    // <summary>
    // Returned if not all ranges have been punched
    // </summary>
    [XmlElement("next-tag")]
    [Description("Returned if not all ranges have been punched")]
    public string NextTag
    {
        // Copy this into FilePunchHoleIter.Tag unchanged for the next call.
        get { return _NextTag;}
        set { _NextTag = value;}
    }
}
/// <summary>
/// <para>Read the content of a file.&#160;Read a file.</para><para/><para> Requires the
/// ValriVik.Api.Cluster.File.FileReadFile capability.</para>
///<summary>
/// Given the range of a file, return any data within that range as well as the actual length of the
/// range. The length of the range that is successfully read may be shorter than the requested range
/// if the requested range extends beyond the end of the file.
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=file/file-read-file</requiredPrivilege>
[XmlRoot("file-read-file")]
public class FileReadFile : IxraRix<FileReadFileResult>
{
    /// <summary>
    /// An int, and so always serialized: leaving it at 0 still sends length 0. At most int.MaxValue
    /// bytes can be asked for in one call.
    /// </summary>
    private int _Length;
    /// <summary>
    /// A decimal, so it can carry offsets beyond the range of long. It is always sent, with a
    /// default of 0 meaning the start of the file. An offset past the end of the file makes the
    /// call fail rather than return zero bytes.
    /// </summary>
    private decimal _Offset;
    private string _Path;
    /// <summary>
    /// Null omits stream-name, and the file's own data is then read rather than a named stream.
    /// </summary>
    private string _StreamName;
    // <summary>
    // Number of bytes to read from the file.
    // </summary>
    [XmlElement("length")]
    [Description("Number of bytes to read from the file.")]
    public int Length
    {
        get { return _Length;}
        set { _Length = value;}
    }
    // <summary>
    // Offset into file to start reading from. If the value of offset is beyond the
    //              eof, the API will fail with EAPIERROR.
    // </summary>
    [XmlElement("offset")]
    [Description("Offset into file to start reading from. If the value of offset is beyond the\r\n                     eof, the API will fail with EAPIERROR.")]
    public decimal Offset
    {
        // Step through a file by adding the reply's Length to this value. For example, offset 0
        // with a reply length of 4096 gives 4096 for the next read.
        get { return _Offset;}
        set { _Offset = value;}
    }
    // <summary>
    // Name of the file to read. For example: "/vol/&lt;volume&gt;/&lt;file&gt;".
    // </summary>
    [XmlElement("path")]
    [Description("Name of the file to read. For example: \"/vol/&lt;volume&gt;/&lt;file&gt;\".")]
    public string Path
    {
        get { return _Path;}
        set { _Path = value;}
    }
    // <summary>
    // A stream is an on disk structure which contains a sequence of bytes, analogous
    //              to a file. A stream is always associated with exactly one file. Characters that
    //              are valid for a file name are also valid for the stream-name. e.g., "meta",
    //              "resource1". Use this option if the data should be read from the named stream
    //              associated with file specified by &lt;path&gt; Default is empty stream name, in
    //              which case the data is read from file specified by &lt;path&gt; This field is
    //              available in ValriVik 8.2 or later.
    // </summary>
    [XmlElement("stream-name")]
    [Description("A stream is an on disk structure which contains a sequence of bytes, analogous\r\n                     to a file. A stream is always associated with exactly one file. Characters that\r\n                     are valid for a file name are also valid for the stream-name. e.g., \"meta\",\r\n                     \"resource1\". Use this option if the data should be read from the named stream\r\n                     associated with file specified by &lt;path&gt; Default is empty stream name, in\r\n                     which case the data is read from file specified by &lt;path&gt; This field is\r\n                     available in ValriVik 8.2 or later.")]
    public string StreamName
    {
        // Only servers that support named streams accept this element.
        get { return _StreamName;}
        set { _StreamName = value;}
    }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileReadFileResult")]
#pragma warning restore 1591
public class FileReadFileResult : ApiResult
{
    /// <summary>
    /// Hex text with two characters per byte, so 3 bytes come back as 6 characters, such as
    /// "00FF10". It must be decoded before it is used as file content.
    /// </summary>
    private string _Data;
    /// <summary>
    /// This can be less than the requested Length when the range runs past the end of the file. A
    /// value of 0 means the read started at or beyond the end.
    /// </summary>
    private int _Length;
    // <summary>
    // Data read from the file. The format of the data is ASCII hex characters, two
    //              characters representing one byte from the file. (This format allows the
    //              representation of 0-valued bytes.)
    // </summary>
    [XmlElement("data")]
    [Description("Data read from the file. The format of the data is ASCII hex characters, two\r\n                     characters representing one byte from the file. (This format allows the\r\n                     representation of 0-valued bytes.)")]
    public string Data
    {
        // The string length is twice the reply Length. Decode it in pairs, and expect a shorter
        // string when the read stopped at the end of the file.
        get { return _Data;}
        set { _Data = value;}
    }
    // <summary>
    // Number of bytes actually read from the file. If this value is 0, then you have
    //              attempted to read at or past the end of the file.
    // </summary>
    [XmlElement("length")]
    [Description("Number of bytes actually read from the file. If this value is 0, then you have\r\n                     attempted to read at or past the end of the file.")]
    public int Length
    {
        // Use this value, not the requested length, to advance the offset and to size the decoded
        // buffer.
        get { return _Length;}
        set { _Length = value;}
    }
}
/// <summary>
/// <para>read contents of a symbolic link or return an error if the file is not a symbolic link.&#160;Read
/// content of a symlink.</para><para/><para> Requires the ValriVik.Api.Cluster.File.FileReadSymlink
/// capability.</para>
///<summary>
/// "file-read-symlink" API returns the value of a symlink or error if the file is not a symbolic
/// link.
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=file/file-read-symlink</requiredPrivilege>
[XmlRoot("file-read-symlink")]
public class FileReadSymlink : IxraRix<FileReadSymlinkResult>
{
    /// <summary>
    /// Must name the link itself, starting with /vol/&lt;volume&gt;. Pointing at a regular file
    /// makes the call fail.
    /// </summary>
    private string _Path;
    // <summary>
    // Path of the symlink file to read. The value is expected to begin with
    //              /vol/&lt;volumename&gt;.
    // </summary>
    [XmlElement("path")]
    [Description("Path of the symlink file to read. The value is expected to begin with\r\n                     /vol/<volumename>.")]
    public string Path
    {
        // The path of the link is sent as-is, and the link is not followed.
        get { return _Path;}
        set { _Path = value;}
    }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileReadSymlinkResult")]
#pragma warning restore 1591
public class FileReadSymlinkResult : ApiResult
{
    /// <summary>
    /// This is the stored target text of the link. It may be relative and is not resolved against
    /// the volume.
    /// </summary>
    private string _Symlink;
    // <summary>
    // Value of the symlink, which is the destination path contained in the symlink.
    // </summary>
    [XmlElement("symlink")]
    [Description("Value of the symlink, which is the destination path contained in the symlink.")]
    public string Symlink
    {
        // Null if the reply has no symlink element.
        get { return _Symlink;}
        set { _Symlink = value;}
    }
}
/// <summary>
/// <para>rename a file.&#160;Rename a file.</para><para/><para> Requires the
/// ValriVik.Api.Cluster.File.FileRenameFile capability.</para>
///<summary>
/// "file-rename-file" API renames a file. On success, the file may be accessed at the new path only.
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=file/file-rename-file</requiredPrivilege>
[XmlRoot("file-rename-file")]
public class FileRenameFile : IxraRix<FileRenameFileResult>
{
    /// <summary>
    /// Must begin with /vol/&lt;volume&gt;. After success this path no longer reaches the file.
    /// </summary>
    private string _FromPath;
    /// <summary>
    /// Every directory above the final name must already exist, because the call does not create
    /// parents.
    /// </summary>
    private string _ToPath;
    // <summary>
    // Original path of the file. The value must begin with /vol/&lt;volumename&gt;.
    // </summary>
    [XmlElement("from-path")]
    [Description("Original path of the file. The value must begin with /vol/<volumename>.")]
    public string FromPath
    {
        // Sent unchanged, so any normalisation of the path is left to the server.
        get { return _FromPath;}
        set { _FromPath = value;}
    }
    // <summary>
    // Final path of the file. The value must begin with /vol/&lt;volumename&gt;. All path
    //              components except the final file name must already exist.
    // </summary>
    [XmlElement("to-path")]
    [Description("Final path of the file. The value must begin with /vol/<volumename>. All path\r\n                     components except the final file name must already exist.")]
    public string ToPath
    {
        // Must begin with /vol/<volume>, in the same form as FromPath.
        get { return _ToPath;}
        set { _ToPath = value;}
    }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileRenameFileResult")]
#pragma warning restore 1591
public class FileRenameFileResult : ApiResult
{
}
/// <summary>
/// <para>set the space reservation info on a file.&#160;This API modifies an existing inode to add the
/// inode flags DOS_READ_ONLY and DOS_ARCHIVE which prevents the
/// file from being automatically deleted if the volume runs out of space (volume option try_first
/// will be set to volume_grow). The API will cause the volume to grow if needed.</para><para/><para>
/// Requires the ValriVik.Api.Cluster.File.FileSetSpaceReservationInfo capability.</para>
///<summary>
/// "file-set-space-reservation-info" API is used to modify space reservation info on a file.
/// This api modifies an existing inode to add the inode flags 
/// 'DOS_READ_ONLY' and 'DOS_ARCHIVE'.  This prevents the file from
/// being automatically deleted if the volume runs out of space (volume option
/// try_first will be set to volume_grow).
/// This is a best effort method to set the above mentioned inode flags on 
/// a set of files. So don't rely on the results of this api in case subsequent 
/// node failures. Note that reboots will not cause any failures to this api.
/// 
/// setting these inode flags on a file serves hopes:
/// 1. indicate to applications this file/lun is reserved.
/// 2. indicate to reclamation this file is protected when reclaiming space.
/// The set of files being modified can be specified via either the input parameter "path"
/// or via name-mapping.
/// 
/// The api will return the list of files which are successfully
/// modified.
/// 
/// <notes>
/// If the specified LUN is marked fractionally reserved, then the API
/// will fail with an error and the LUN will not have been marked
/// reserved.
/// </notes>
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=file/file-set-space-reservation-info</requiredPrivilege>
[XmlRoot("file-set-space-reservation-info")]
public class FileSetSpaceReservationInfo : IxraRix<FileSetSpaceReservationInfoResult>
{
    /// <summary>
    /// Kept as text so that the element can be omitted. The typed view is IsFillEnabled.
    /// </summary>
    private string _IsFillEnabledAsString;
    /// <summary>
    /// Independent of the fill flag. Either flag can be set without the other.
    /// </summary>
    private string _IsOverwriteEnabledAsString;
    /// <summary>
    /// Names the file whose flags change. The call fails if a LUN here is fractionally reserved.
    /// </summary>
    private string _Path;

    // <summary>
    // Whether or not to set the file with fill.
    // </summary>
    [XmlElement("is-fill-enabled")]
    [Description("Whether or not to set the file with fill.")]
    public string IsFillEnabledAsString
    {
        // Holds whatever text was set or read. It is not checked as a boolean.
        get { return _IsFillEnabledAsString;}
        set { _IsFillEnabledAsString = value;}
    }
    // <summary>
    // Whether or not to set the file with fill.
    // </summary>
    [XmlIgnore]
    [Description("Whether or not to set the file with fill.")]
    public bool? IsFillEnabled
    {
        // Parses on every read through Optional<bool>. There is no separate storage.
        get { return Optional<bool>.FromString(IsFillEnabledAsString); }
        // Writing null clears the string that is sent for is-fill-enabled.
        set { IsFillEnabledAsString = Optional<bool>.ToString(value);}
    }
    /// <summary>
    /// True only while IsFillEnabled parses to a value.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsFillEnabledSpecified {get { return (IsFillEnabled.HasValue); } }

    // <summary>
    // Whether or not to set the file with overwrite.
    // </summary>
    [XmlElement("is-overwrite-enabled")]
    [Description("Whether or not to set the file with overwrite.")]
    public string IsOverwriteEnabledAsString
    {
        // Holds the raw text for is-overwrite-enabled.
        get { return _IsOverwriteEnabledAsString;}
        set { _IsOverwriteEnabledAsString = value;}
    }
    // <summary>
    // Whether or not to set the file with overwrite.
    // </summary>
    [XmlIgnore]
    [Description("Whether or not to set the file with overwrite.")]
    public bool? IsOverwriteEnabled
    {
        // Parses on every read, the same way IsFillEnabled does.
        get { return Optional<bool>.FromString(IsOverwriteEnabledAsString); }
        // Writing null clears the string that is sent for is-overwrite-enabled.
        set { IsOverwriteEnabledAsString = Optional<bool>.ToString(value);}
    }
    /// <summary>
    /// True only while IsOverwriteEnabled parses to a value.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsOverwriteEnabledSpecified {get { return (IsOverwriteEnabled.HasValue); } }

    // <summary>
    // File to be queried.
    // </summary>
    [XmlElement("path")]
    [Description("File to be queried.")]
    public string Path
    {
        // Sent unchanged. A null path omits the element.
        get { return _Path;}
        set { _Path = value;}
    }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileSetSpaceReservationInfoResult")]
#pragma warning restore 1591
public class FileSetSpaceReservationInfoResult : ApiResult
{
}
/// <summary>
/// <para>truncate a file.&#160;Truncate a file to a new size.</para><para/><para> Requires the
/// ValriVik.Api.Cluster.File.FileTruncateFile capability.</para>
///<summary>
/// "file-truncate-file" API sets the size of a file. The file size may be larger or smaller than its
/// prior size.
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=file/file-truncate-file</requiredPrivilege>
[XmlRoot("file-truncate-file")]
public class FileTruncateFile : IxraRix<FileTruncateFileResult>
{
    /// <summary>
    /// Expected to begin with /vol/&lt;volume&gt;.
    /// </summary>
    private string _Path;
    /// <summary>
    /// Text-backed so that size can be left out. When it is left out, the server uses 0, which
    /// empties the file.
    /// </summary>
    private string _SizeAsString;
    // <summary>
    // Path of the file to truncate. The value is expected to begin with
    //              /vol/&lt;volumename&gt;.
    // </summary>
    [XmlElement("path")]
    [Description("Path of the file to truncate. The value is expected to begin with\r\n                     /vol/<volumename>.")]
    public string Path
    {
        // Sent unchanged. A null path omits the element.
        get { return _Path;}
        set { _Path = value;}
    }
    // <summary>
    // If provided, the file size in bytes is set to this value. The default value is
    //              0.
    // </summary>
    [XmlElement("size")]
    [Description("If provided, the file size in bytes is set to this value. The default value is\r\n                     0.")]
    public string SizeAsString
    {
        // Holds whatever text was set or read. It is not checked as a number.
        get { return _SizeAsString;}
        set { _SizeAsString = value;}
    }
    // <summary>
    // If provided, the file size in bytes is set to this value. The default value is
    //              0.
    // </summary>
    [XmlIgnore]
    [Description("If provided, the file size in bytes is set to this value. The default value is\r\n                     0.")]
    public decimal? Size
    {
        // A decimal, so sizes up to 2^63-1 (9223372036854775807) bytes are carried without loss.
        // Parses on every read.
        get { return Optional<decimal>.FromString(SizeAsString); }
        // Clearing this with null does not keep the file's size. The server then falls back to 0.
        set { SizeAsString = Optional<decimal>.ToString(value);}
    }
    /// <summary>
    /// True only while Size parses to a value.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool SizeSpecified {get { return (Size.HasValue); } }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileTruncateFileResult")]
#pragma warning restore 1591
public class FileTruncateFileResult : ApiResult
{
}
/// <summary>
/// <para>obtain file usage of a file file usage commands export reports about file usage in deltas.&#160;Get
/// file usage.</para><para/><para> Requires the ValriVik.Api.Cluster.File.FileUsageGet
/// capability.</para>
///<summary>
/// API to get file usage. The data is exported to API in deltas. Each delta consists of a disjoint
/// interval [start, end) and amount of space used for the interval. 
/// For example, a file named Foo under qtree Bar on volume vol1 with a 20k hole in middle can have
/// the following file usage description:
/// 0k - 100k: 2k; hole: 100k - 120k: 0k; 120k - 200k: 110k; 200k - eof: 30k;
/// Here the start and end are offsets in bytes, the size of the piece is also in bytes.
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=volume/file-usage-get</requiredPrivilege>
[XmlRoot("file-usage-get")]
public class FileUsageGet : IxraRix<FileUsageGetResult>
{
    /// <summary>
    /// Text-backed so that it can be omitted. Leaving it unset reports from the start offset to the
    /// end of the file.
    /// </summary>
    private string _LengthAsString;
    /// <summary>
    /// A full path such as /vol/vol1/file1. It is sent unchanged.
    /// </summary>
    private string _Path;
    /// <summary>
    /// Unset means offset 0. For example, offset 100000 with length 20000 covers bytes 100000 up
    /// to, but not including, 120000.
    /// </summary>
    private string _StartOffsetAsString;
    // <summary>
    // Length of the range in bytes. If it is not specified, the range that is reported
    //              is from start-offset to end-of-file. Range : [0..2^63-1].
    // </summary>
    [XmlElement("length")]
    [Description("Length of the range in bytes. If it is not specified, the range that is reported\r\n                     is from start-offset to end-of-file. Range : [0..2^63-1].")]
    public string LengthAsString
    {
        // Holds whatever text was set or read. It is not range-checked.
        get { return _LengthAsString;}
        set { _LengthAsString = value;}
    }
    // <summary>
    // Length of the range in bytes. If it is not specified, the range that is reported
    //              is from start-offset to end-of-file. Range : [0..2^63-1].
    // </summary>
    [XmlIgnore]
    [Description("Length of the range in bytes. If it is not specified, the range that is reported\r\n                     is from start-offset to end-of-file. Range : [0..2^63-1].")]
    public decimal? Length
    {
        // A decimal holds the full 0 to 2^63-1 range. Negative values or values above that range
        // are not rejected here.
        get { return Optional<decimal>.FromString(LengthAsString); }
        set { LengthAsString = Optional<decimal>.ToString(value);}
    }
    /// <summary>
    /// True only while Length parses to a value.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool LengthSpecified {get { return (Length.HasValue); } }
    // <summary>
    // File name to generate report: E.g., /vol/vol1/file1
    // </summary>
    [XmlElement("path")]
    [Description("File name to generate report: E.g., /vol/vol1/file1")]
    public string Path
    {
        get { return _Path;}
        set { _Path = value;}
    }
    // <summary>
    // Start range of file in bytes. If this is not specified, it is assumed to be
    //              beginning of file (offset 0). Range : [0..2^63-1].
    // </summary>
    [XmlElement("start-offset")]
    [Description("Start range of file in bytes. If this is not specified, it is assumed to be\r\n                     beginning of file (offset 0). Range : [0..2^63-1].")]
    public string StartOffsetAsString
    {
        // Holds whatever text was set or read. It is not range-checked.
        get { return _StartOffsetAsString;}
        set { _StartOffsetAsString = value;}
    }
    // <summary>
    // Start range of file in bytes. If this is not specified, it is assumed to be
    //              beginning of file (offset 0). Range : [0..2^63-1].
    // </summary>
    [XmlIgnore]
    [Description("Start range of file in bytes. If this is not specified, it is assumed to be\r\n                     beginning of file (offset 0). Range : [0..2^63-1].")]
    public decimal? StartOffset
    {
        // Parses on every read. Start and length are independent, and either can be left out.
        get { return Optional<decimal>.FromString(StartOffsetAsString); }
        set { StartOffsetAsString = Optional<decimal>.ToString(value);}
    }
    /// <summary>
    /// True only while StartOffset parses to a value.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool StartOffsetSpecified {get { return (StartOffset.HasValue); } }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileUsageGetResult")]
#pragma warning restore 1591
public class FileUsageGetResult : ApiResult
{
    /// <summary>
    /// A decimal, and so always present in the object. A missing element reads as 0, not as
    /// unknown.
    /// </summary>
    private decimal _TotalBytes;
    /// <summary>
    /// Counts only bytes that no other file shares, so it can be far below TotalBytes.
    /// </summary>
    private decimal _UniqueBytes;
    // <summary>
    // Number of bytes held by this file. Range : [0..2^63-1].
    // </summary>
    [XmlElement("total-bytes")]
    [Description("Number of bytes held by this file. Range : [0..2^63-1].")]
    public decimal TotalBytes
    {
        // Counts every byte the file holds. It is always at least UniqueBytes.
        get { return _TotalBytes;}
        set { _TotalBytes = value;}
    }
    // <summary>
    // Number of bytes 'uniquely' held by this file. Range : [0..2^63-1].
    // </summary>
    [XmlElement("unique-bytes")]
    [Description("Number of bytes 'uniquely' held by this file. Range : [0..2^63-1].")]
    public decimal UniqueBytes
    {
        // Defaults to 0 when the reply has no unique-bytes element.
        get { return _UniqueBytes;}
        set { _UniqueBytes = value;}
    }
}
/// <summary>
/// <para>obtain file usage of a file file usage commands export reports about file usage in
/// deltas.&#160;Get file usage result.</para><para/><para> Requires the
/// ValriVik.Api.Cluster.File.FileUsageResultGet capability.</para>
///<summary>
/// API to get file usage result. The data is exported to API in deltas. Each delta consists of a
/// disjoint interval [start, end) and amount of space used for the interval. 
/// For example, a file named Foo under qtree Bar on volume vol1 with a 20k hole in middle can have
/// the following file usage description:
/// 0k - 100k: 2k; hole: 100k - 120k: 0k; 120k - 200k: 110k; 200k - eof: 30k;
/// Here the start and end are offsets in bytes, the size of the piece is also in bytes.
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=volume/file-usage-result-get</requiredPrivilege>
[XmlRoot("file-usage-result-get")]
public class FileUsageResultGet : IxraRix<FileUsageResultGetResult>
{
    /// <summary>
    /// This must be the Cookie from a FileUsageStartResult. Without a started usage job there is
    /// nothing to fetch.
    /// </summary>
    private string _Cookie;
    // <summary>
    // Cookie that was returned in an earlier file-usage-start call.
    // </summary>
    [XmlElement("cookie")]
    [Description("Cookie that was returned in an earlier file-usage-start call.")]
    public string Cookie
    {
        // Passed back unchanged. Its contents are never read here.
        get { return _Cookie;}
        set { _Cookie = value;}
    }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileUsageResultGetResult")]
#pragma warning restore 1591
public class FileUsageResultGetResult : ApiResult
{
    /// <summary>
    /// Same meaning and default as FileUsageGetResult.TotalBytes.
    /// </summary>
    private decimal _TotalBytes;
    /// <summary>
    /// Same meaning and default as FileUsageGetResult.UniqueBytes.
    /// </summary>
    private decimal _UniqueBytes;
    // <summary>
    // Number of bytes held by this file. Range : [0..2^63-1].
    // </summary>
    [XmlElement("total-bytes")]
    [Description("Number of bytes held by this file. Range : [0..2^63-1].")]
    public decimal TotalBytes
    {
        // A missing element reads as 0.
        get { return _TotalBytes;}
        set { _TotalBytes = value;}
    }
    // <summary>
    // Number of bytes 'uniquely' held by this file. Range : [0..2^63-1].
    // </summary>
    [XmlElement("unique-bytes")]
    [Description("Number of bytes 'uniquely' held by this file. Range : [0..2^63-1].")]
    public decimal UniqueBytes
    {
        // A missing element reads as 0.
        get { return _UniqueBytes;}
        set { _UniqueBytes = value;}
    }
}
/// <summary>
/// <para>obtain file usage of a file file usage commands export reports about file usage in deltas.&#160;Start
/// file usage.</para><para/><para> Requires the ValriVik.Api.Cluster.File.FileUsageStart
/// capability.</para>
///<summary>
/// API to start file usage. The data is exported to API in deltas. Each delta consists of a disjoint
/// interval [start, end) and amount of space used for the interval. 
/// For example, a file named Foo under qtree Bar on volume vol1 with a 20k hole in middle can have
/// the following file usage description:
/// 0k - 100k: 2k; hole: 100k - 120k: 0k; 120k - 200k: 110k; 200k - eof: 30k;
/// Here the start and end are offsets in bytes, the size of the piece is also in bytes.
/// </summary>
/// <requiredPrivilege>application-type=ais,cli,ontapi,rsh,snmp access=all qualifier=volume/file-usage-start</requiredPrivilege>
[XmlRoot("file-usage-start")]
public class FileUsageStart : IxraRix<FileUsageStartResult>
{
    /// <summary>
    /// Same rules as FileUsageGet.Length. Unset reports to the end of the file.
    /// </summary>
    private string _LengthAsString;
    /// <summary>
    /// A full path such as /vol/vol1/file1.
    /// </summary>
    private string _Path;
    /// <summary>
    /// Unset means offset 0.
    /// </summary>
    private string _StartOffsetAsString;
    // <summary>
    // Length of the range in bytes. If it is not specified, the range that is reported
    //              is from start-offset to end-of-file. Range : [0..2^63-1].
    // </summary>
    [XmlElement("length")]
    [Description("Length of the range in bytes. If it is not specified, the range that is reported\r\n                     is from start-offset to end-of-file. Range : [0..2^63-1].")]
    public string LengthAsString
    {
        // Holds whatever text was set or read. It is not range-checked.
        get { return _LengthAsString;}
        set { _LengthAsString = value;}
    }
    // <summary>
    // Length of the range in bytes. If it is not specified, the range that is reported
    //              is from start-offset to end-of-file. Range : [0..2^63-1].
    // </summary>
    [XmlIgnore]
    [Description("Length of the range in bytes. If it is not specified, the range that is reported\r\n                     is from start-offset to end-of-file. Range : [0..2^63-1].")]
    public decimal? Length
    {
        // Parses on every read through Optional<decimal>.
        get { return Optional<decimal>.FromString(LengthAsString); }
        set { LengthAsString = Optional<decimal>.ToString(value);}
    }
    /// <summary>
    /// True only while Length parses to a value.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool LengthSpecified {get { return (Length.HasValue); } }
    // <summary>
    // File name to generate report: E.g., /vol/vol1/file1
    // </summary>
    [XmlElement("path")]
    [Description("File name to generate report: E.g., /vol/vol1/file1")]
    public string Path
    {
        get { return _Path;}
        set { _Path = value;}
    }
    // <summary>
    // Start range of file in bytes. If this is not specified, it is assumed to be
    //              beginning of file (offset 0). Range : [0..2^63-1].
    // </summary>
    [XmlElement("start-offset")]
    [Description("Start range of file in bytes. If this is not specified, it is assumed to be\r\n                     beginning of file (offset 0). Range : [0..2^63-1].")]
    public string StartOffsetAsString
    {
        // Holds whatever text was set or read. It is not range-checked.
        get { return _StartOffsetAsString;}
        set { _StartOffsetAsString = value;}
    }
    // <summary>
    // Start range of file in bytes. If this is not specified, it is assumed to be
    //              beginning of file (offset 0). Range : [0..2^63-1].
    // </summary>
    [XmlIgnore]
    [Description("Start range of file in bytes. If this is not specified, it is assumed to be\r\n                     beginning of file (offset 0). Range : [0..2^63-1].")]
    public decimal? StartOffset
    {
        // Parses on every read through Optional<decimal>.
        get { return Optional<decimal>.FromString(StartOffsetAsString); }
        set { StartOffsetAsString = Optional<decimal>.ToString(value);}
    }
    /// <summary>
    /// True only while StartOffset parses to a value.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool StartOffsetSpecified {get { return (StartOffset.HasValue); } }
}

// ReSharper restore InconsistentNaming
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileUsageStartResult")]
#pragma warning restore 1591
public class FileUsageStartResult : ApiResult
{
    /// <summary>
    /// The only link to the started report. If it is lost, the result cannot be fetched.
    /// </summary>
    private string _Cookie;
    // <summary>
    // Cookie to be used with subsequent file-usage-result-get call.
    // </summary>
    [XmlElement("cookie")]
    [Description("Cookie to be used with subsequent file-usage-result-get call.")]
    public string Cookie
    {
        // Copy this unchanged into FileUsageResultGet.Cookie.
        get { return _Cookie;}
        set { _Cookie = value;}
    }
}
}

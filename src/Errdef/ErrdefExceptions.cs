/*
 * Defines one exception type per replication error number. Each type is a thin subclass of
 * NaErrnoException that passes its fixed number and symbolic name to the base constructor,
 * together with a reason supplied by the caller. Every class has the same shape: an ErrnoException
 * attribute holding the number, a public Description constant with readable text, private _errno
 * and _name constants, and two constructors. One constructor takes the reason text directly, and
 * the other reads it from an ApiResult's FailureReason. None of these classes adds instance
 * fields, so two instances of one class differ only in the reason they were built with.
 */
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Errdef
{
    /// <summary>
    /// The attribute argument 15904 equals _errno below, and every class in this file repeats its
    /// number in both places. Changing one without the other leaves the attribute and the value
    /// given to the base constructor out of step.
    /// </summary>
    [ErrnoException( 15904 )]
    public class ESNAPMIRRORDESTINATIONNOTEMPTY_EXCEPTION: NaErrnoException
    {
        /// <summary>
        /// Description is a compile-time constant that neither constructor passes to the base. The
        /// exception's reason comes only from the constructor argument, so code that wants this
        /// text must read the constant itself.
        /// </summary>
        public const string Description = "Destination volume for replication must be empty to receive a baseline transfer";

        /// <summary>
        /// Because these are const, the compiler inlines 15904 and the name string at each use, and
        /// the base constructor receives them as literal values.
        /// </summary>
        private const int _errno = 15904;
        private const string _name = "ESNAPMIRRORDESTINATIONNOTEMPTY";

        /// <summary>
        /// The reason is passed through unchanged, so a null or empty string reaches the base as it
        /// is; this class performs no check of its own.
        /// </summary>
        public ESNAPMIRRORDESTINATIONNOTEMPTY_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        /// <summary>
        /// result.FailureReason is read while the base-constructor arguments are evaluated. A null
        /// result therefore throws NullReferenceException here instead of producing this exception.
        /// </summary>
        public ESNAPMIRRORDESTINATIONNOTEMPTY_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// This class has the same shape as the one above. 15903 is one less than the previous number,
    /// but nothing in this file depends on numbers being adjacent or sorted.
    /// </summary>
    [ErrnoException( 15903 )]
    public class ESNAPMIRRORDESTINATIONNOTRESTRICTED_EXCEPTION: NaErrnoException
    {
        public const string Description = "Destination volume for replication is not restricted";

        private const int _errno = 15903;
        /// <summary>
        /// _name is the class name without its _EXCEPTION suffix, a pattern every class in this
        /// file keeps. The base receives this string verbatim alongside 15903.
        /// </summary>
        private const string _name = "ESNAPMIRRORDESTINATIONNOTRESTRICTED";

        public ESNAPMIRRORDESTINATIONNOTRESTRICTED_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORDESTINATIONNOTRESTRICTED_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// Classes are listed alphabetically by name rather than by number, so 18926 follows 15903
    /// here; the order in the file carries no numeric meaning.
    /// </summary>
    [ErrnoException( 18926 )]
    public class ESNAPMIRRORDESTNOTSUPPORTED_EXCEPTION: NaErrnoException
    {
        public const string Description = "Destination volume for replication is not supported.";

        private const int _errno = 18926;
        private const string _name = "ESNAPMIRRORDESTNOTSUPPORTED";

        /// <summary>
        /// Use the string overload when a reason is already in hand. Use the ApiResult overload
        /// below when only the failed result is available.
        /// </summary>
        public ESNAPMIRRORDESTNOTSUPPORTED_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORDESTNOTSUPPORTED_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15012 lies apart from both the 159xx and 189xx numbers around it, which again shows that
    /// position and number are unrelated.
    /// </summary>
    [ErrnoException( 15012 )]
    public class ESNAPMIRRORDESTSTATEINVALID_EXCEPTION: NaErrnoException
    {
        public const string Description = "The destination volume has an invalid transfer state";

        private const int _errno = 15012;
        private const string _name = "ESNAPMIRRORDESTSTATEINVALID";

        public ESNAPMIRRORDESTSTATEINVALID_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        /// <summary>
        /// FailureReason is read once, and only that value travels to the base. The rest of the
        /// ApiResult is not kept by this class.
        /// </summary>
        public ESNAPMIRRORDESTSTATEINVALID_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    [ErrnoException( 15907 )]
    public class ESNAPMIRRORDESTVOLTOOSMALL_EXCEPTION: NaErrnoException
    {
        public const string Description = "Destination volume for replication is smaller than the source volume";

        private const int _errno = 15907;
        private const string _name = "ESNAPMIRRORDESTVOLTOOSMALL";

        /// <summary>
        /// There is no parameterless constructor, so every instance must be given a reason, either
        /// directly or through an ApiResult.
        /// </summary>
        public ESNAPMIRRORDESTVOLTOOSMALL_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORDESTVOLTOOSMALL_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15901 begins the run 15901 to 15907 that is spread across this file, ending with the
    /// volume-size class above at 15907.
    /// </summary>
    [ErrnoException( 15901 )]
    public class ESNAPMIRRORENGINETYPENOTSPECIFIED_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication requires the engine type to be specified";

        private const int _errno = 15901;
        private const string _name = "ESNAPMIRRORENGINETYPENOTSPECIFIED";

        public ESNAPMIRRORENGINETYPENOTSPECIFIED_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        /// <summary>
        /// This overload forwards the same errno and name as the string overload, so the two
        /// produce equal numbers and names and differ only in where the reason comes from.
        /// </summary>
        public ESNAPMIRRORENGINETYPENOTSPECIFIED_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 13102 sits with 13100 and 13101, which belong to two classes further down, and is far below
    /// the 15xxx and 18xxx numbers used elsewhere.
    /// </summary>
    [ErrnoException( 13102 )]
    public class ESNAPMIRRORERROR_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication engine encountered an error";

        private const int _errno = 13102;
        private const string _name = "ESNAPMIRRORERROR";

        public ESNAPMIRRORERROR_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORERROR_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18956 through 18959 belong to four classes placed next to each other here. Because they are
    /// sorted by name, 18958 comes before 18956.
    /// </summary>
    [ErrnoException( 18958 )]
    public class ESNAPMIRROREXOVOLDENSEMETAFILEERROR_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication engine encountered an error while transferring dense metafiles.";

        private const int _errno = 18958;
        private const string _name = "ESNAPMIRROREXOVOLDENSEMETAFILEERROR";

        public ESNAPMIRROREXOVOLDENSEMETAFILEERROR_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRROREXOVOLDENSEMETAFILEERROR_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// Sorting by name puts 18956 second in the group of four even though it has the smallest
    /// number.
    /// </summary>
    [ErrnoException( 18956 )]
    public class ESNAPMIRROREXOVOLQUOTAERROR_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication engine encountered an error while transferring quota records.";

        private const int _errno = 18956;
        private const string _name = "ESNAPMIRROREXOVOLQUOTAERROR";

        public ESNAPMIRROREXOVOLQUOTAERROR_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRROREXOVOLQUOTAERROR_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18957 follows the same pattern: only the number, name and Description differ from its
    /// neighbours.
    /// </summary>
    [ErrnoException( 18957 )]
    public class ESNAPMIRROREXOVOLREPLAYCACHEERROR_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication engine encountered an error while transferring replay cache data.";

        private const int _errno = 18957;
        private const string _name = "ESNAPMIRROREXOVOLREPLAYCACHEERROR";

        public ESNAPMIRROREXOVOLREPLAYCACHEERROR_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRROREXOVOLREPLAYCACHEERROR_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18959 is the last of the four consecutive numbers, and its class closes that group.
    /// </summary>
    [ErrnoException( 18959 )]
    public class ESNAPMIRROREXOVOLTAPEBACKUPERROR_EXCEPTION: NaErrnoException
    {
        /// <summary>
        /// The literal holds a carriage return, a line feed and a space inside the sentence, so the
        /// text prints across two lines wherever it is shown. Three other Description values
        /// further down do the same.
        /// </summary>
        public const string Description = "Replication engine encountered an error while transferring tape backup\r\n metafiles.";

        private const int _errno = 18959;
        private const string _name = "ESNAPMIRROREXOVOLTAPEBACKUPERROR";

        public ESNAPMIRROREXOVOLTAPEBACKUPERROR_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRROREXOVOLTAPEBACKUPERROR_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15890 lies near 15888 and 15886, which belong to two classes further down; nearness in
    /// number does not make them related types here.
    /// </summary>
    [ErrnoException( 15890 )]
    public class ESNAPMIRRORFILESYSTEMERROR_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication encountered a filesystem error";

        private const int _errno = 15890;
        private const string _name = "ESNAPMIRRORFILESYSTEMERROR";

        public ESNAPMIRRORFILESYSTEMERROR_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORFILESYSTEMERROR_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18930 is one of several 189xx numbers scattered through the file, each in its own
    /// independent class.
    /// </summary>
    [ErrnoException( 18930 )]
    public class ESNAPMIRRORIMAGEMISMATCHONRESTART_EXCEPTION: NaErrnoException
    {
        public const string Description = "An image mismatch was encountered during a transfer restart.";

        private const int _errno = 18930;
        private const string _name = "ESNAPMIRRORIMAGEMISMATCHONRESTART";

        public ESNAPMIRRORIMAGEMISMATCHONRESTART_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORIMAGEMISMATCHONRESTART_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15687 is followed numerically by 15688, 15689 and 15690, whose classes appear later under
    /// their own names.
    /// </summary>
    [ErrnoException( 15687 )]
    public class ESNAPMIRRORIMAGENOTFOUND_EXCEPTION: NaErrnoException
    {
        public const string Description = "The image specified was not found";

        private const int _errno = 15687;
        private const string _name = "ESNAPMIRRORIMAGENOTFOUND";

        public ESNAPMIRRORIMAGENOTFOUND_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        /// <summary>
        /// The result's FailureReason becomes the reason text, just as in every other ApiResult
        /// overload in this file.
        /// </summary>
        public ESNAPMIRRORIMAGENOTFOUND_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15692 and 15693 are neighbours in number, but their classes are separated here because their
    /// names sort far apart.
    /// </summary>
    [ErrnoException( 15692 )]
    public class ESNAPMIRRORINTERNALERROR_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication encountered an internal error";

        private const int _errno = 15692;
        private const string _name = "ESNAPMIRRORINTERNALERROR";

        public ESNAPMIRRORINTERNALERROR_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORINTERNALERROR_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15664 sits among 15663, 15665 and 15666, each of which has its own class in this file.
    /// </summary>
    [ErrnoException( 15664 )]
    public class ESNAPMIRRORINVALIDINPUT_EXCEPTION: NaErrnoException
    {
        public const string Description = "Invalid input";

        private const int _errno = 15664;
        private const string _name = "ESNAPMIRRORINVALIDINPUT";

        public ESNAPMIRRORINVALIDINPUT_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORINVALIDINPUT_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15663 directly precedes the invalid-input number 15664, yet the two share nothing beyond the
    /// common base type.
    /// </summary>
    [ErrnoException( 15663 )]
    public class ESNAPMIRRORINVALIDUUID_EXCEPTION: NaErrnoException
    {
        public const string Description = "Invalid UUID supplied to replication subsystem";

        private const int _errno = 15663;
        private const string _name = "ESNAPMIRRORINVALIDUUID";

        public ESNAPMIRRORINVALIDUUID_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORINVALIDUUID_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 16606 has neighbours 16603 and 16607 elsewhere in the file; the 166xx numbers appear only in
    /// these three classes.
    /// </summary>
    [ErrnoException( 16606 )]
    public class ESNAPMIRRORJUMPAHEADFAILED_EXCEPTION: NaErrnoException
    {
        /// <summary>
        /// This Description also contains an embedded carriage return, line feed and space,
        /// splitting the sentence over two lines when shown.
        /// </summary>
        public const string Description = "The destination node was unable to online the volume after a replication and has\r\n rolled back the destination volume to a previous file system version";

        private const int _errno = 16606;
        private const string _name = "ESNAPMIRRORJUMPAHEADFAILED";

        public ESNAPMIRRORJUMPAHEADFAILED_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORJUMPAHEADFAILED_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15902 fills the gap between 15901 and 15903 in the run that began with the engine-type
    /// class.
    /// </summary>
    [ErrnoException( 15902 )]
    public class ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS_EXCEPTION: NaErrnoException
    {
        public const string Description = "LS SnapMirror destinations must all have the same Snapshot copies";

        private const int _errno = 15902;
        private const string _name = "ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS";

        public ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15888 lies two above 15886 and two below 15890; every class here carries its number
    /// independently of the others.
    /// </summary>
    [ErrnoException( 15888 )]
    public class ESNAPMIRRORNETWORKERROR_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication encountered a network error";

        private const int _errno = 15888;
        private const string _name = "ESNAPMIRRORNETWORKERROR";

        public ESNAPMIRRORNETWORKERROR_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORNETWORKERROR_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15906 is the second-to-last number of the 15901 to 15907 run.
    /// </summary>
    [ErrnoException( 15906 )]
    public class ESNAPMIRRORNOCOMPRESSEDVOLUME_EXCEPTION: NaErrnoException
    {
        public const string Description = "Cannot replicate compressed volumes to 32-bit aggregates";

        private const int _errno = 15906;
        private const string _name = "ESNAPMIRRORNOCOMPRESSEDVOLUME";

        public ESNAPMIRRORNOCOMPRESSEDVOLUME_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORNOCOMPRESSEDVOLUME_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15665 is given to the base exactly as written, with no arithmetic or offset applied.
    /// </summary>
    [ErrnoException( 15665 )]
    public class ESNAPMIRRORNOMEM_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication subsystem is out of memory";

        private const int _errno = 15665;
        private const string _name = "ESNAPMIRRORNOMEM";

        public ESNAPMIRRORNOMEM_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORNOMEM_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18929 falls just below 18930 from the class above, even though the two are far apart in this
    /// file.
    /// </summary>
    [ErrnoException( 18929 )]
    public class ESNAPMIRRORNOPHYSICALTRANSFER_EXCEPTION: NaErrnoException
    {
        public const string Description = "Physical transfers are not allowed to volume.";

        private const int _errno = 18929;
        private const string _name = "ESNAPMIRRORNOPHYSICALTRANSFER";

        public ESNAPMIRRORNOPHYSICALTRANSFER_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORNOPHYSICALTRANSFER_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15905 completes the run from 15901 to 15907, each number appearing exactly once in this
    /// file.
    /// </summary>
    [ErrnoException( 15905 )]
    public class ESNAPMIRRORNOSNAPLOCKVOLUME_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication cannot involve SnapLock volumes";

        private const int _errno = 15905;
        private const string _name = "ESNAPMIRRORNOSNAPLOCKVOLUME";

        public ESNAPMIRRORNOSNAPLOCKVOLUME_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORNOSNAPLOCKVOLUME_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15666 is the highest number among the 1566x classes apart from 15668 further down.
    /// </summary>
    [ErrnoException( 15666 )]
    public class ESNAPMIRRORNOTSUPPORT_EXCEPTION: NaErrnoException
    {
        public const string Description = "Operation not supported by replication subsystem";

        private const int _errno = 15666;
        private const string _name = "ESNAPMIRRORNOTSUPPORT";

        public ESNAPMIRRORNOTSUPPORT_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORNOTSUPPORT_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 13100 is the lowest number in the file, with 13101 and 13102 the only others below 15000.
    /// </summary>
    [ErrnoException( 13100 )]
    public class ESNAPMIRROROFF_EXCEPTION: NaErrnoException
    {
        public const string Description = "The Snapmirror subsystem is off";

        private const int _errno = 13100;
        private const string _name = "ESNAPMIRROROFF";

        public ESNAPMIRROROFF_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRROROFF_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18933 and 18934 are consecutive, and their classes also sit next to each other in the file.
    /// </summary>
    [ErrnoException( 18933 )]
    public class ESNAPMIRROROLDDESTFSVERSION_EXCEPTION: NaErrnoException
    {
        public const string Description = "Destination is running an older ValriVik.";

        private const int _errno = 18933;
        private const string _name = "ESNAPMIRROROLDDESTFSVERSION";

        public ESNAPMIRROROLDDESTFSVERSION_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRROROLDDESTFSVERSION_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18934 follows the class above in both number and position, one of the few places where those
    /// two orders agree.
    /// </summary>
    [ErrnoException( 18934 )]
    public class ESNAPMIRROROLDINODETYPESNAPDETECTED_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication encountered a snapshot of an inode that is of an older type.";

        private const int _errno = 18934;
        private const string _name = "ESNAPMIRROROLDINODETYPESNAPDETECTED";

        public ESNAPMIRROROLDINODETYPESNAPDETECTED_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRROROLDINODETYPESNAPDETECTED_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 16607 is the highest of the three 166xx numbers in this file.
    /// </summary>
    [ErrnoException( 16607 )]
    public class ESNAPMIRRORONDEMANDPENDING_EXCEPTION: NaErrnoException
    {
        public const string Description = "Incomplete file operations are pending to a snapshot on the source volume";

        private const int _errno = 16607;
        private const string _name = "ESNAPMIRRORONDEMANDPENDING";

        public ESNAPMIRRORONDEMANDPENDING_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORONDEMANDPENDING_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15668 has no class for 15667 in this file, so the 1566x numbers here are not contiguous.
    /// </summary>
    [ErrnoException( 15668 )]
    public class ESNAPMIRROROPNOTFOUND_EXCEPTION: NaErrnoException
    {
        public const string Description = "No such operation found";

        private const int _errno = 15668;
        private const string _name = "ESNAPMIRROROPNOTFOUND";

        public ESNAPMIRROROPNOTFOUND_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRROROPNOTFOUND_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15693 is one above the internal-error number 15692, but its class is a separate type with
    /// nothing shared beyond the base.
    /// </summary>
    [ErrnoException( 15693 )]
    public class ESNAPMIRROROTHER_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication encountered an unknown error";

        private const int _errno = 15693;
        private const string _name = "ESNAPMIRROROTHER";

        public ESNAPMIRROROTHER_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRROROTHER_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 13101 completes the trio 13100 to 13102, whose classes are spread across the file by name.
    /// </summary>
    [ErrnoException( 13101 )]
    public class ESNAPMIRRORPARSERERROR_EXCEPTION: NaErrnoException
    {
        public const string Description = "Error parsing the snapmirror parameters";

        private const int _errno = 13101;
        private const string _name = "ESNAPMIRRORPARSERERROR";

        public ESNAPMIRRORPARSERERROR_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORPARSERERROR_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 16603 is the lowest of the 166xx numbers used here.
    /// </summary>
    [ErrnoException( 16603 )]
    public class ESNAPMIRRORSCANNINGBLOCKMETADATA_EXCEPTION: NaErrnoException
    {
        /// <summary>
        /// The embedded carriage return, line feed and space split this text across two lines when
        /// it is shown.
        /// </summary>
        public const string Description = "Cannot replicate because a block metadata scan is in progress on the source\r\n volume";

        private const int _errno = 16603;
        private const string _name = "ESNAPMIRRORSCANNINGBLOCKMETADATA";

        public ESNAPMIRRORSCANNINGBLOCKMETADATA_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORSCANNINGBLOCKMETADATA_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 19067 is the highest number in the file, and this class is the only one above 19000.
    /// </summary>
    [ErrnoException( 19067 )]
    public class ESNAPMIRRORSEDATALAYOUTNOTSUPPORTED_EXCEPTION: NaErrnoException
    {
        /// <summary>
        /// Like three other Description values in this file, this literal contains an embedded
        /// carriage return, line feed and space.
        /// </summary>
        public const string Description = "Storage efficiency data layout of source volume is not supported by the Data\r\n ONTAP version running on the destination.";

        private const int _errno = 19067;
        private const string _name = "ESNAPMIRRORSEDATALAYOUTNOTSUPPORTED";

        public ESNAPMIRRORSEDATALAYOUTNOTSUPPORTED_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORSEDATALAYOUTNOTSUPPORTED_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15690 closes the 15687 to 15690 run of not-found numbers, whose classes appear at scattered
    /// places here.
    /// </summary>
    [ErrnoException( 15690 )]
    public class ESNAPMIRRORSESSIONNOTFOUND_EXCEPTION: NaErrnoException
    {
        public const string Description = "The replication session was not found";

        private const int _errno = 15690;
        private const string _name = "ESNAPMIRRORSESSIONNOTFOUND";

        public ESNAPMIRRORSESSIONNOTFOUND_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORSESSIONNOTFOUND_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18936 has no class for 18935 in this file, so the 1893x numbers here are not contiguous.
    /// </summary>
    [ErrnoException( 18936 )]
    public class ESNAPMIRRORSEVENMODESNAPDETECTED_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication encountered a seven mode snapshot.";

        private const int _errno = 18936;
        private const string _name = "ESNAPMIRRORSEVENMODESNAPDETECTED";

        public ESNAPMIRRORSEVENMODESNAPDETECTED_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORSEVENMODESNAPDETECTED_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18450 is the only 184xx number in the file.
    /// </summary>
    [ErrnoException( 18450 )]
    public class ESNAPMIRRORSOURCEINCONSISTENT_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication encountered an inconsistent block at source";

        private const int _errno = 18450;
        private const string _name = "ESNAPMIRRORSOURCEINCONSISTENT";

        public ESNAPMIRRORSOURCEINCONSISTENT_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORSOURCEINCONSISTENT_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 18931 sits between 18930 and 18933, and no class in this file uses 18932.
    /// </summary>
    [ErrnoException( 18931 )]
    public class ESNAPMIRRORSPINNPVERSIONMISMATCH_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication encountered a spinnp version mismatch.";

        private const int _errno = 18931;
        private const string _name = "ESNAPMIRRORSPINNPVERSIONMISMATCH";

        public ESNAPMIRRORSPINNPVERSIONMISMATCH_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORSPINNPVERSIONMISMATCH_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15688 is one above 15687 from the image-not-found class, which comes earlier in the file.
    /// </summary>
    [ErrnoException( 15688 )]
    public class ESNAPMIRRORSTREAMNOTFOUND_EXCEPTION: NaErrnoException
    {
        public const string Description = "The stream specified was not found";

        private const int _errno = 15688;
        private const string _name = "ESNAPMIRRORSTREAMNOTFOUND";

        public ESNAPMIRRORSTREAMNOTFOUND_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORSTREAMNOTFOUND_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15008 sits close to 15012 from the destination-state class, which comes much earlier in the
    /// file.
    /// </summary>
    [ErrnoException( 15008 )]
    public class ESNAPMIRRORSUBSYSTEMNOTINITED_EXCEPTION: NaErrnoException
    {
        public const string Description = "The replication subsystem is not yet initialized";

        private const int _errno = 15008;
        private const string _name = "ESNAPMIRRORSUBSYSTEMNOTINITED";

        public ESNAPMIRRORSUBSYSTEMNOTINITED_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORSUBSYSTEMNOTINITED_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15886 is the lowest of the three 158xx numbers, alongside 15888 and 15890.
    /// </summary>
    [ErrnoException( 15886 )]
    public class ESNAPMIRRORTRANSFERCOMPLETE_EXCEPTION: NaErrnoException
    {
        public const string Description = "Replication is already complete";

        private const int _errno = 15886;
        private const string _name = "ESNAPMIRRORTRANSFERCOMPLETE";

        public ESNAPMIRRORTRANSFERCOMPLETE_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORTRANSFERCOMPLETE_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15685 has no class for 15686 in this file, and the next number used is 15687.
    /// </summary>
    [ErrnoException( 15685 )]
    public class ESNAPMIRRORTRANSFEREXISTS_EXCEPTION: NaErrnoException
    {
        public const string Description = "The transfer specified already exists";

        private const int _errno = 15685;
        private const string _name = "ESNAPMIRRORTRANSFEREXISTS";

        public ESNAPMIRRORTRANSFEREXISTS_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORTRANSFEREXISTS_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15662 is the lowest of the 1566x numbers in this file.
    /// </summary>
    [ErrnoException( 15662 )]
    public class ESNAPMIRRORTRANSFERFAILED_EXCEPTION: NaErrnoException
    {
        public const string Description = "A snap mirror transfer failed";

        private const int _errno = 15662;
        private const string _name = "ESNAPMIRRORTRANSFERFAILED";

        public ESNAPMIRRORTRANSFERFAILED_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORTRANSFERFAILED_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15691 lies between 15690 and 15692, both of which have their own classes above.
    /// </summary>
    [ErrnoException( 15691 )]
    public class ESNAPMIRRORTRANSFERNOTCOMPLETE_EXCEPTION: NaErrnoException
    {
        public const string Description = "The transfer is not yet complete";

        private const int _errno = 15691;
        private const string _name = "ESNAPMIRRORTRANSFERNOTCOMPLETE";

        public ESNAPMIRRORTRANSFERNOTCOMPLETE_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORTRANSFERNOTCOMPLETE_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }
    
    /// <summary>
    /// 15689 belongs to the last class in the file; like every other class here, it passes its
    /// number and name to the base unchanged.
    /// </summary>
    [ErrnoException( 15689 )]
    public class ESNAPMIRRORTRANSFERNOTFOUND_EXCEPTION: NaErrnoException
    {
        public const string Description = "The transfer specified was not found";

        private const int _errno = 15689;
        private const string _name = "ESNAPMIRRORTRANSFERNOTFOUND";

        public ESNAPMIRRORTRANSFERNOTFOUND_EXCEPTION( string reason ) : base( reason, _errno, _name ) { }
        public ESNAPMIRRORTRANSFERNOTFOUND_EXCEPTION( ApiResult result ) : base( result.FailureReason, _errno, _name ) { }
    }

}

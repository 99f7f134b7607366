
/*
 * Holds an aggregate's inode and file-count figures as an XML-serializable record whose root
 * element is aggr-inode-attributes. Each figure is stored once, as the raw text of its XML element
 * in a private string field. A public AsString property maps that field to the element. A typed
 * nullable property with no field of its own converts through Optional<T> on every get and set and
 * is kept out of XML. A read-only Specified flag for each figure reports whether the typed
 * conversion yields a value, and because nothing is cached, writing either the string or the typed
 * form is visible through the other at once.
 */
using System.Security;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
	[XmlRootAttribute("aggr-inode-attributes")]
	public class AggrInodeAttributes
	{
		/// <summary>
		/// Backing store for files-private-used; it keeps the element text exactly as received or
		/// as last produced by the typed setter, and it is the only state behind both public forms
		/// of this figure.
		/// </summary>
		string _filesPrivateUsed;

		/// <summary>
		/// Only this string form carries an XmlElement name, so serialization reads and writes the
		/// text here without parsing it; the text is converted only when the typed property below
		/// is used.
		/// </summary>
		[XmlElement("files-private-used")]
		[Description("[not settable, online-only] Number of system (not user-visible) files (inodes) " +
		             "used. If the referenced file system is restricted or offline, a value of 0 is " +
		             "returned.")]
		public string FilesPrivateUsedAsString {
			get { return _filesPrivateUsed; }
			set { _filesPrivateUsed = value; }
		}

		[XmlIgnore]
		[Description("[not settable, online-only] Number of system (not user-visible) files (inodes) " +
		             "used. If the referenced file system is restricted or offline, a value of 0 is " +
		             "returned.")]
		public decimal? FilesPrivateUsed {
			// Parses the stored text on every read rather than caching, so after
			// FilesPrivateUsedAsString is assigned, the next read here reflects the new text.
			get { return Optional<decimal>.FromString(FilesPrivateUsedAsString); }
			// Converts the value back to text and overwrites the string field, replacing whatever
			// the XML supplied; there is no separate numeric field to keep in step.
			set { FilesPrivateUsedAsString = Optional<decimal>.ToString(value); }
		}

		/// <summary>
		/// Hidden from editor completion and kept out of XML; it has no setter and goes through the
		/// typed getter, so each read repeats the same string conversion FilesPrivateUsed performs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool FilesPrivateUsedSpecified {
			get { return FilesPrivateUsed != null; }
		}

		/// <summary>
		/// Text of files-total; the Description marks this one settable, but the class stores it
		/// exactly like the read-only figures, so nothing here limits which figures a caller may
		/// assign.
		/// </summary>
		string _filesTotal;

		[XmlElement("files-total")]
		[Description("[settable, online-only] Total user-visible file (inode) count, i.e., maximum " +
		             "number of user-visible files (inodes) that this referenced file system can " +
		             "currently hold. If the referenced file system is restricted or offline, a value " +
		             "of 0 is returned.")]
		public string FilesTotalAsString {
			get { return _filesTotal; }
			set { _filesTotal = value; }
		}

		[Description("[settable, online-only] Total user-visible file (inode) count, i.e., maximum " +
		             "number of user-visible files (inodes) that this referenced file system can " +
		             "currently hold. If the referenced file system is restricted or offline, a value " +
		             "of 0 is returned.")]
		[XmlIgnore]
		public decimal? FilesTotal {
			// Same pattern as FilesPrivateUsed: decimal conversion through Optional on each
			// access, with the string field as the single source of the value.
			get { return Optional<decimal>.FromString(FilesTotalAsString); }
			set { FilesTotalAsString = Optional<decimal>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool FilesTotalSpecified {
			get { return FilesTotal != null; }
		}

		string _filesUsed;

		[XmlElement("files-used")]
		[Description("[not settable, online-only] Number of user-visible files (inodes) used in the " +
		             "referenced file system. If the referenced file system is restricted or offline, " +
		             "a value of 0 is returned.")]
		public string FilesUsedAsString {
			get { return _filesUsed; }
			set { _filesUsed = value; }
		}

		[Description("[not settable, online-only] Number of user-visible files (inodes) used in the " +
		             "referenced file system. If the referenced file system is restricted or offline, " +
		             "a value of 0 is returned.")]
		[XmlIgnore]
		public decimal? FilesUsed {
			// Reading FilesUsed before anything is assigned passes a null field to
			// Optional<decimal>.FromString, since the string fields start as null in a new
			// instance.
			get { return Optional<decimal>.FromString(FilesUsedAsString); }
			set { FilesUsedAsString = Optional<decimal>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool FilesUsedSpecified {
			get { return FilesUsed != null; }
		}

		/// <summary>
		/// Holds the inodefile-private-capacity text; this and the public-capacity figure after it
		/// use the same decimal conversion as the file counts.
		/// </summary>
		string _inodefilePrivateCapacity;

		[XmlElement("inodefile-private-capacity")]
		[Description("[not settable, online-only] Number of inodes that can currently be stored on " +
		             "disk for system (not user-visible) files. This number will dynamically increase " +
		             "as more system files are created.")]
		public string InodefilePrivateCapacityAsString {
			get { return _inodefilePrivateCapacity; }
			set { _inodefilePrivateCapacity = value; }
		}

		[Description("[not settable, online-only] Number of inodes that can currently be stored on " +
		             "disk for system (not user-visible) files. This number will dynamically increase " +
		             "as more system files are created.")]
		[XmlIgnore]
		public decimal? InodefilePrivateCapacity {
			get { return Optional<decimal>.FromString(InodefilePrivateCapacityAsString); }
			set { InodefilePrivateCapacityAsString = Optional<decimal>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool InodefilePrivateCapacitySpecified {
			get { return InodefilePrivateCapacity != null; }
		}

		string _inodefilePublicCapacity;

		[XmlElement("inodefile-public-capacity")]
		[Description("[not settable, online-only] Number of inodes that can currently be stored on " +
		             "disk for user-visible files. This number will dynamically increase as more " +
		             "user-visible files are created.")]
		public string InodefilePublicCapacityAsString {
			get { return _inodefilePublicCapacity; }
			set { _inodefilePublicCapacity = value; }
		}

		[Description("[not settable, online-only] Number of inodes that can currently be stored on " +
		             "disk for user-visible files. This number will dynamically increase as more " +
		             "user-visible files are created.")]
		[XmlIgnore]
		public decimal? InodefilePublicCapacity {
			get { return Optional<decimal>.FromString(InodefilePublicCapacityAsString); }
			set { InodefilePublicCapacityAsString = Optional<decimal>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool InodefilePublicCapacitySpecified {
			get { return InodefilePublicCapacity != null; }
		}

		/// <summary>
		/// Unlike the decimal counts, inofile-version converts through Optional&lt;long&gt;, so the
		/// same stored text is read as a 64-bit integer here.
		/// </summary>
		string _inofileVersion;

		[XmlElement("inofile-version")]
		[Description("[not settable, online-only] The inofile-version of the aggregate. If the " +
		             "referenced aggregate is restricted or offline, then a value of 0 is returned.")]
		public string InofileVersionAsString {
			get { return _inofileVersion; }
			set { _inofileVersion = value; }
		}

		[XmlIgnore]
		[Description("[not settable, online-only] The inofile-version of the aggregate. If the " +
		             "referenced aggregate is restricted or offline, then a value of 0 is returned.")]
		public long? InofileVersion {
			get { return Optional<long>.FromString(InofileVersionAsString); }
			set { InofileVersionAsString = Optional<long>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool InofileVersionSpecified {
			get { return InofileVersion != null; }
		}

		/// <summary>
		/// maxfiles-available, maxfiles-possible and maxfiles-used below follow the identical
		/// string-plus-decimal layout; only the element names differ.
		/// </summary>
		string _maxfilesAvailable;

		[XmlElement("maxfiles-available")]
		[Description("[not settable, always] The count of the maximum number of user-visible files " +
		             "currently allowable on the referenced file system.")]
		public string MaxfilesAvailableAsString {
			get { return _maxfilesAvailable; }
			set { _maxfilesAvailable = value; }
		}

		[Description("[not settable, always] The count of the maximum number of user-visible files " +
		             "currently allowable on the referenced file system.")]
		[XmlIgnore]
		public decimal? MaxfilesAvailable {
			get { return Optional<decimal>.FromString(MaxfilesAvailableAsString); }
			set { MaxfilesAvailableAsString = Optional<decimal>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxfilesAvailableSpecified {
			get { return MaxfilesAvailable != null; }
		}

		string _maxfilesPossible;

		[XmlElement("maxfiles-possible")]
		[Description("[not settable, always] The largest value to which the maxfiles-available " +
		             "parameter can be increased by reconfiguration, on the referenced file system.")]
		public string MaxfilesPossibleAsString {
			get { return _maxfilesPossible; }
			set { _maxfilesPossible = value; }
		}

		[Description("[not settable, always] The largest value to which the maxfiles-available " +
		             "parameter can be increased by reconfiguration, on the referenced file system.")]
		[XmlIgnore]
		public decimal? MaxfilesPossible {
			get { return Optional<decimal>.FromString(MaxfilesPossibleAsString); }
			set { MaxfilesPossibleAsString = Optional<decimal>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxfilesPossibleSpecified {
			get { return MaxfilesPossible != null; }
		}

		string _maxfilesUsed;

		[XmlElement("maxfiles-used")]
		[Description("[not settable, online-only] The number of user-visible files currently in use on " +
		             "the referenced file system.")]
		public string MaxfilesUsedAsString {
			get { return _maxfilesUsed; }
			set { _maxfilesUsed = value; }
		}

		[Description("[not settable, online-only] The number of user-visible files currently in use on " +
		             "the referenced file system.")]
		[XmlIgnore]
		public decimal? MaxfilesUsed {
			get { return Optional<decimal>.FromString(MaxfilesUsedAsString); }
			set { MaxfilesUsedAsString = Optional<decimal>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxfilesUsedSpecified {
			get { return MaxfilesUsed != null; }
		}

		/// <summary>
		/// percent-inode-used-capacity is the one figure in this class converted as int rather than
		/// decimal or long.
		/// </summary>
		string _percentInodeUsedCapacity;

		[XmlElement("percent-inode-used-capacity")]
		[Description("[not settable, online-only] The percentage of disk space currently in use based " +
		             "on user-visible file (inode) count on the referenced file system.")]
		public string PercentInodeUsedCapacityAsString {
			get { return _percentInodeUsedCapacity; }
			set { _percentInodeUsedCapacity = value; }
		}

		[Description("[not settable, online-only] The percentage of disk space currently in use based " +
		             "on user-visible file (inode) count on the referenced file system.")]
		[XmlIgnore]
		public int? PercentInodeUsedCapacity {
			// Read and written through Optional<int>, so typed code exchanges this figure as a
			// whole-number percentage.
			get { return Optional<int>.FromString(PercentInodeUsedCapacityAsString); }
			set { PercentInodeUsedCapacityAsString = Optional<int>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool PercentInodeUsedCapacitySpecified {
			// Like every Specified flag here, this is derived on demand and cannot be forced true
			// or false apart from the stored string.
			get { return PercentInodeUsedCapacity != null; }
		}
	}
}

/*
 * Declares XML-serializable request and response shapes for system image work: fetching, updating
 * and modifying images, and listing or deleting image packages on a node. Each request class
 * derives from IxraRix, whose type argument is the result class it expects back. Each result
 * derives from ApiResult and is rooted at a "results" element in its own namespace. Optional flags
 * and counts are stored as strings, which the serializer writes, and typed nullable wrappers
 * convert them through Optional. The two get-iter requests page through records by sending, as
 * Tag, the NextTag from the previous result.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
	/// <summary>
	/// Key tuple with three positional elements, key-0, key-1 and key-2. The element names carry no
	/// meaning, so only the Descriptions tell which field each holds: node, package and device, in
	/// that order.
	/// </summary>
	[XmlRoot("system-image-external-package-get-iter-key-td")]
	public class SystemImageExternalPackageGetIterKeyTd
	{
		/// <summary>
		/// Backing fields are plain strings with no validation, and a null one is left out of the
		/// serialized XML by XmlSerializer's default handling of null elements.
		/// </summary>
		private string key0;
		
		private string key1;
		
		private string key2;
		
		[Description("Field node")]
		[XmlElement("key-0")]
		public string Key0
		{
			get { return this.key0; }
			set { this.key0 = value; }
		}
		
		[Description("Field package")]
		[XmlElement("key-1")]
		public string Key1
		{
			get { return this.key1; }
			set { this.key1 = value; }
		}
		
		[Description("Field device")]
		[XmlElement("key-2")]
		public string Key2
		{
			get { return this.key2; }
			set { this.key2 = value; }
		}
	}
	/// <summary>
	/// Request to fetch a package onto a node; the IxraRix type argument binds its response to
	/// SystemImageFetchPackageResult.
	/// </summary>
	[XmlRoot("system-image-fetch-package")]
	public class SystemImageFetchPackage : IxraRix<SystemImageFetchPackageResult>
	{
		private string node;
		
		private string package;
		
		private string renamePackage;
		
		/// <summary>
		/// Holds the raw replace-package text. ReplacePackage reads and writes this same field, so
		/// the string and typed views can never disagree.
		/// </summary>
		private string replacePackage;
		
		[Description("Node")]
		[XmlElement("node")]
		public string Node
		{
			get { return this.node; }
			set { this.node = value; }
		}
		
		[Description("Package URL")]
		[XmlElement("package")]
		public string Package
		{
			get { return this.package; }
			set { this.package = value; }
		}
		
		[Description("Rename the File")]
		[XmlElement("rename-package")]
		public string RenamePackage
		{
			get { return this.renamePackage; }
			set { this.renamePackage = value; }
		}
		
		[Description("Replace the Local File")]
		[XmlElement("replace-package")]
		public string ReplacePackageAsString
		{
			get { return this.replacePackage; }
			set { this.replacePackage = value; }
		}

		/// <summary>
		/// Typed view of replace-package, kept out of the XML by XmlIgnore so that the element is
		/// written once, from ReplacePackageAsString. Setting it converts the bool? through
		/// Optional and overwrites the string, and assigning the string directly changes what this
		/// getter returns.
		/// </summary>
		[Description("Replace the Local File")]
		[XmlIgnore]
		public bool? ReplacePackage
		{
			// Parses on every read rather than caching, so text set by deserialization or by
			// direct assignment to ReplacePackageAsString is always reflected.
			get { return Optional<Boolean>.FromString(ReplacePackageAsString); }
			set { ReplacePackageAsString = Optional<Boolean>.ToString(value); }
		}
		/// <summary>
		/// True exactly when the typed getter yields a value. It is get-only and XmlIgnore, so it
		/// is never written to the XML itself, and EditorBrowsable hides it from code completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ReplacePackageSpecified
		{
			get { return ReplacePackage.HasValue; }
		}
	}
	/// <summary>
	/// Every result type here uses the root name results, so the per-type Namespace is what
	/// separates one response shape from another. A fetch result adds no members beyond ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemImageFetchPackageResult")]
	public class SystemImageFetchPackageResult : ApiResult
	{
	}
	/// <summary>
	/// Paged image listing with a set division of labour: Query narrows which images match,
	/// DesiredAttributes narrows which fields come back, MaxRecords caps the page, and Tag resumes
	/// from an earlier page.
	/// </summary>
	[XmlRoot("system-image-get-iter")]
	public class SystemImageGetIter : IxraRix<SystemImageGetIterResult>
	{
		/// <summary>
		/// Mapped with XmlArray, so it serializes as a desired-attributes wrapper that holds
		/// system-image-attributes items, not as a bare element.
		/// </summary>
		private Nested<SystemImageAttributes> desiredAttributes;
		
		/// <summary>
		/// max-records is stored as text; MaxRecords converts it to and from long?.
		/// </summary>
		private string maxRecords;
		
		/// <summary>
		/// Uses the same element type as desiredAttributes, so SystemImageAttributes acts as a
		/// match filter here and as a field mask there.
		/// </summary>
		private Nested<SystemImageAttributes> query;
		
		private string tag;
		
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-image-attributes")]
		public Nested<SystemImageAttributes> DesiredAttributes
		{
			get { return this.desiredAttributes; }
			set { this.desiredAttributes = value; }
		}
		
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get { return this.maxRecords; }
			set { this.maxRecords = value; }
		}

		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords
		{
			// Example: assigning MaxRecords = 50 stores Optional's text form of 50 in maxRecords,
			// and the next read parses it back to 50. Assigning null stores whatever Optional
			// produces for no value.
			get { return Optional<Int64>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<Int64>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified
		{
			get { return MaxRecords.HasValue; }
		}
		
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the system object. All system objects matching this\r\n                     query up to 'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("system-image-attributes")]
		public Nested<SystemImageAttributes> Query
		{
			get { return this.query; }
			set { this.query = value; }
		}
		
		/// <summary>
		/// Calling order for paging: leave Tag unset on the first request, then copy NextTag from
		/// each SystemImageGetIterResult into the next request. NumRecords on each result says how
		/// many items that page held.
		/// </summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.tag; }
			set { this.tag = value; }
		}
	}
	/// <summary>
	/// Response to SystemImageGetIter. AttributesList is read from the system-image-attributes
	/// items inside the attributes-list wrapper.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemImageGetIterResult")]
	public class SystemImageGetIterResult : ApiResult
	{
		private SystemImageAttributes[] attributesList;
		
		private string nextTag;
		
		/// <summary>
		/// Not nullable, so a response without num-records leaves this at 0 rather than signalling
		/// that the value is absent.
		/// </summary>
		private long numRecords;
		
		[Description("The list of attributes of system objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("system-image-attributes")]
		public SystemImageAttributes[] AttributesList
		{
			get { return this.attributesList; }
			set { this.attributesList = value; }
		}
		
		[Description("Tag for the next call. Not present when there are no more system objects to\r\n                     return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.nextTag; }
			set { this.nextTag = value; }
		}
		
		[Description("The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords
		{
			get { return this.numRecords; }
			set { this.numRecords = value; }
		}
	}
	/// <summary>
	/// Two-part key, node then image, in key-0 and key-1. It uses the same positional scheme as the
	/// package key tuples.
	/// </summary>
	[XmlRoot("system-image-get-iter-key-td")]
	public class SystemImageGetIterKeyTd
	{
		private string key0;
		
		private string key1;
		
		[Description("Field node")]
		[XmlElement("key-0")]
		public string Key0
		{
			get { return this.key0; }
			set { this.key0 = value; }
		}
		
		[Description("Field image")]
		[XmlElement("key-1")]
		public string Key1
		{
			get { return this.key1; }
			set { this.key1 = value; }
		}
	}
	/// <summary>
	/// Changes an image's settings on a node. Null fields are left out of the request, and
	/// IsDefault converts through Optional like the flags elsewhere in this file.
	/// </summary>
	[XmlRoot("system-image-modify")]
	public class SystemImageModify : IxraRix<SystemImageModifyResult>
	{
		private string image;
		
		private string isDefault;
		
		private string node;
		
		[Description("Image Name")]
		[XmlElement("image")]
		public string Image
		{
			get { return this.image; }
			set { this.image = value; }
		}
		
		[Description("Is Default Image")]
		[XmlElement("is-default")]
		public string IsDefaultAsString
		{
			get { return this.isDefault; }
			set { this.isDefault = value; }
		}

		/// <summary>
		/// Typed view over isDefault. Each read parses the stored string again, so IsDefault and
		/// IsDefaultSpecified always match whatever text is held.
		/// </summary>
		[Description("Is Default Image")]
		[XmlIgnore]
		public bool? IsDefault
		{
			get { return Optional<Boolean>.FromString(IsDefaultAsString); }
			set { IsDefaultAsString = Optional<Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsDefaultSpecified
		{
			get { return IsDefault.HasValue; }
		}
		
		[Description("Node")]
		[XmlElement("node")]
		public string Node
		{
			get { return this.node; }
			set { this.node = value; }
		}
	}
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemImageModifyResult")]
	public class SystemImageModifyResult : ApiResult
	{
	}
	/// <summary>
	/// Attribute record that serves as the query template and list item for package iteration. Its
	/// Descriptions mark node and package as key fields that cannot be modified.
	/// </summary>
	[XmlRoot("system-image-package-attributes")]
	public class SystemImagePackageAttributes
	{
		private string node;
		
		private string package;
		
		[Description("Node Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("node")]
		public string Node
		{
			get { return this.node; }
			set { this.node = value; }
		}
		
		[Description("Package File Name Attributes: key, optional-for-create, non-modifiable")]
		[XmlElement("package")]
		public string Package
		{
			get { return this.package; }
			set { this.package = value; }
		}
	}
	/// <summary>
	/// Deletes the package file named by Package from the node in Node. Its result adds nothing
	/// beyond ApiResult.
	/// </summary>
	[XmlRoot("system-image-package-delete")]
	public class SystemImagePackageDelete : IxraRix<SystemImagePackageDeleteResult>
	{
		private string node;
		
		private string package;
		
		[Description("Node")]
		[XmlElement("node")]
		public string Node
		{
			get { return this.node; }
			set { this.node = value; }
		}
		
		[Description("Package File Name")]
		[XmlElement("package")]
		public string Package
		{
			get { return this.package; }
			set { this.package = value; }
		}
	}
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemImagePackageDeleteResult")]
	public class SystemImagePackageDeleteResult : ApiResult
	{
	}
	/// <summary>
	/// Follows the same paging contract as SystemImageGetIter but over
	/// SystemImagePackageAttributes, with responses arriving as SystemImagePackageGetIterResult.
	/// </summary>
	[XmlRoot("system-image-package-get-iter")]
	public class SystemImagePackageGetIter : IxraRix<SystemImagePackageGetIterResult>
	{
		private Nested<SystemImagePackageAttributes> desiredAttributes;
		
		private string maxRecords;
		
		private Nested<SystemImagePackageAttributes> query;
		
		private string tag;
		
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-image-package-attributes")]
		public Nested<SystemImagePackageAttributes> DesiredAttributes
		{
			get { return this.desiredAttributes; }
			set { this.desiredAttributes = value; }
		}
		
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get { return this.maxRecords; }
			set { this.maxRecords = value; }
		}

		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords
		{
			// Uses the same string-backed conversion as SystemImageGetIter.MaxRecords; the XML
			// carries only the max-records text.
			get { return Optional<Int64>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<Int64>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified
		{
			get { return MaxRecords.HasValue; }
		}
		
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the system object. All system objects matching this\r\n                     query up to 'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("system-image-package-attributes")]
		public Nested<SystemImagePackageAttributes> Query
		{
			get { return this.query; }
			set { this.query = value; }
		}
		
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.tag; }
			set { this.tag = value; }
		}
	}
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemImagePackageGetIterResult")]
	public class SystemImagePackageGetIterResult : ApiResult
	{
		private SystemImagePackageAttributes[] attributesList;
		
		private string nextTag;
		
		/// <summary>
		/// Stays at 0 when the element is missing, as in the image listing result.
		/// </summary>
		private long numRecords;
		
		[Description("The list of attributes of system objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("system-image-package-attributes")]
		public SystemImagePackageAttributes[] AttributesList
		{
			get { return this.attributesList; }
			set { this.attributesList = value; }
		}
		
		[Description("Tag for the next call. Not present when there are no more system objects to\r\n                     return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.nextTag; }
			set { this.nextTag = value; }
		}
		
		[Description("The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords
		{
			get { return this.numRecords; }
			set { this.numRecords = value; }
		}
	}
	/// <summary>
	/// Three-part key ordered node, repository, package. Here key-1 is the repository, while in
	/// SystemImageExternalPackageGetIterKeyTd key-1 is the package, so key positions cannot be
	/// swapped between these key types.
	/// </summary>
	[XmlRoot("system-image-package-get-iter-key-td")]
	public class SystemImagePackageGetIterKeyTd
	{
		private string key0;
		
		private string key1;
		
		private string key2;
		
		[Description("Field node")]
		[XmlElement("key-0")]
		public string Key0
		{
			get { return this.key0; }
			set { this.key0 = value; }
		}
		
		[Description("Field repository")]
		[XmlElement("key-1")]
		public string Key1
		{
			get { return this.key1; }
			set { this.key1 = value; }
		}
		
		[Description("Field package")]
		[XmlElement("key-2")]
		public string Key2
		{
			get { return this.key2; }
			set { this.key2 = value; }
		}
	}
	/// <summary>
	/// Installs an image from a package URL on a node. Five options are tri-state flags. Each keeps
	/// its raw text in a backing field, exposes a bool? that converts through Optional, and has a
	/// Specified property that reports whether that bool? has a value. Replace is plain text, not a
	/// flag.
	/// </summary>
	[XmlRoot("system-image-update")]
	public class SystemImageUpdate : IxraRix<SystemImageUpdateResult>
	{
		private string ignoreCompatibility;
		
		private string ignoreOffline;
		
		private string node;
		
		private string package;
		
		private string renamePackage;
		
		/// <summary>
		/// Distinct from replacePackage: this names the image to be replaced, while replacePackage
		/// is the flag about the local file.
		/// </summary>
		private string replace;
		
		private string replacePackage;
		
		private string setdefault;
		
		private string validateOnly;
		
		[Description("Ignore Version Compatibility Checking")]
		[XmlElement("ignore-compatibility")]
		public string IgnoreCompatibilityAsString
		{
			get { return this.ignoreCompatibility; }
			set { this.ignoreCompatibility = value; }
		}

		[Description("Ignore Version Compatibility Checking")]
		[XmlIgnore]
		public bool? IgnoreCompatibility
		{
			get { return Optional<Boolean>.FromString(IgnoreCompatibilityAsString); }
			set { IgnoreCompatibilityAsString = Optional<Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IgnoreCompatibilitySpecified
		{
			get { return IgnoreCompatibility.HasValue; }
		}
		
		[Description("Ignore Offline Aggregates and Volumes")]
		[XmlElement("ignore-offline")]
		public string IgnoreOfflineAsString
		{
			get { return this.ignoreOffline; }
			set { this.ignoreOffline = value; }
		}

		[Description("Ignore Offline Aggregates and Volumes")]
		[XmlIgnore]
		public bool? IgnoreOffline
		{
			get { return Optional<Boolean>.FromString(IgnoreOfflineAsString); }
			set { IgnoreOfflineAsString = Optional<Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IgnoreOfflineSpecified
		{
			get { return IgnoreOffline.HasValue; }
		}
		
		[Description("Node")]
		[XmlElement("node")]
		public string Node
		{
			get { return this.node; }
			set { this.node = value; }
		}
		
		[Description("Package URL")]
		[XmlElement("package")]
		public string Package
		{
			get { return this.package; }
			set { this.package = value; }
		}
		
		[Description("Rename the File")]
		[XmlElement("rename-package")]
		public string RenamePackage
		{
			get { return this.renamePackage; }
			set { this.renamePackage = value; }
		}
		
		[Description("Image to Replace")]
		[XmlElement("replace")]
		public string Replace
		{
			get { return this.replace; }
			set { this.replace = value; }
		}
		
		[Description("Replace the Local File")]
		[XmlElement("replace-package")]
		public string ReplacePackageAsString
		{
			get { return this.replacePackage; }
			set { this.replacePackage = value; }
		}

		[Description("Replace the Local File")]
		[XmlIgnore]
		public bool? ReplacePackage
		{
			get { return Optional<Boolean>.FromString(ReplacePackageAsString); }
			set { ReplacePackageAsString = Optional<Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ReplacePackageSpecified
		{
			get { return ReplacePackage.HasValue; }
		}
		
		[Description("Set Newly Updated Image as Default")]
		[XmlElement("setdefault")]
		public string SetdefaultAsString
		{
			get { return this.setdefault; }
			set { this.setdefault = value; }
		}

		[Description("Set Newly Updated Image as Default")]
		[XmlIgnore]
		public bool? Setdefault
		{
			get { return Optional<Boolean>.FromString(SetdefaultAsString); }
			set { SetdefaultAsString = Optional<Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool SetdefaultSpecified
		{
			get { return Setdefault.HasValue; }
		}
		
		[Description("Validate the Package before Installation")]
		[XmlElement("validate-only")]
		public string ValidateOnlyAsString
		{
			get { return this.validateOnly; }
			set { this.validateOnly = value; }
		}

		/// <summary>
		/// Independent of the other flags: any combination may be set, and the request carries
		/// whichever backing strings are non-null.
		/// </summary>
		[Description("Validate the Package before Installation")]
		[XmlIgnore]
		public bool? ValidateOnly
		{
			get { return Optional<Boolean>.FromString(ValidateOnlyAsString); }
			set { ValidateOnlyAsString = Optional<Boolean>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ValidateOnlySpecified
		{
			get { return ValidateOnly.HasValue; }
		}
	}
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemImageUpdateResult")]
	public class SystemImageUpdateResult : ApiResult
	{
	}
	/// <summary>
	/// Carries only the node, typed as NodeName rather than string, so the shape of its node
	/// element comes from NodeName's own serialization.
	/// </summary>
	[XmlRoot("system-image-update-get-abort")]
	public class SystemImageUpdateGetAbort : IxraRix<SystemImageUpdateGetAbortResult>
	{
		private NodeName node;
		
		[Description("Node")]
		[XmlElement("node")]
		public NodeName Node
		{
			get { return this.node; }
			set { this.node = value; }
		}
	}
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemImageUpdateGetAbortResult")]
	public class SystemImageUpdateGetAbortResult : ApiResult
	{
	}
	/// <summary>
	/// Same single-node request shape as SystemImageUpdateGetAbort; only the root element name and
	/// the result type differ.
	/// </summary>
	[XmlRoot("system-image-update-progress-get")]
	public class SystemImageUpdateProgressGet : IxraRix<SystemImageUpdateProgressGetResult>
	{
		private NodeName node;
		
		[Description("Node")]
		[XmlElement("node")]
		public NodeName Node
		{
			get { return this.node; }
			set { this.node = value; }
		}
	}
}

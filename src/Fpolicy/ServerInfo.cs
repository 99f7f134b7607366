/*
 * Maps one server-info element describing a registered FPolicy server: its identity, IDL version,
 * registration options and screening counters. Four registration options follow one pattern:
 * is-asynchronous, is-size-and-owner-required, is-snapid-required and is-version2. Each has raw
 * element text in an AsString property that the serializer handles, a nullable bool view converted
 * through Optional<bool>, and a get-only Specified flag hidden from editors. The numeric fields
 * are longs sized for the stated 0 to 2^32-1 range, and the remaining strings are stored as given.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace ValriVik.Api.Cluster.Fpolicy
{
	[XmlRoot("server-info")]
	public class ServerInfo
	{
	/// <summary>
	/// A long holds the stated maximum 4,294,967,295, which exceeds int's 2,147,483,647.
	/// </summary>
	private long idlVersion;

	[Description("Version of the Interface Definition Language(IDL) used by the Fpolicy server." +
	    "\r\n                     Range : [0..2^32-1].")]
	[XmlElement("idl-version")]
	public long IdlVersion
	{
	   get { return idlVersion; }
	   set { idlVersion = value; }
	}

	/// <summary>
	/// Keeping the raw text lets an absent element stay distinct from false; what IsAsynchronous
	/// then reports depends on how Optional&lt;bool&gt;.FromString treats that text.
	/// </summary>
	private string isAsynchronousAsString;

	[Description("Shows if the server is registered as asynchronous, i.e. doesn't send reply to" +
	    "\r\n                     the filer.")]
     [XmlElement("is-asynchronous")]
     public string IsAsynchronousAsString
     {
         get { return isAsynchronousAsString; }
         set { isAsynchronousAsString = value; }
     }

     /// <summary>
     /// Has no backing field: each get re-parses IsAsynchronousAsString, and each set overwrites it
     /// with Optional&lt;bool&gt;.ToString of the new value, so the two views never drift apart.
     /// </summary>
     [Description("Shows if the server is registered as asynchronous, i.e. doesn't send reply to" +
         "\r\n                     the filer.")]
		[XmlIgnore]
		public bool? IsAsynchronous
		{
			get { return Optional<bool>.FromString(IsAsynchronousAsString); }
			set { IsAsynchronousAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// True only when the parsed view has a value; it has no setter, so it cannot be assigned
		/// directly.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAsynchronousSpecified
		{
			get { return (IsAsynchronous != null); }
		}

     /// <summary>
     /// The same raw-text, nullable-view and Specified trio as the asynchronous flag, applied to
     /// the size-and-owner option.
     /// </summary>
     private string isSizeAndOwnerRequiredAsString;

		[Description("True if the server is registered to receive file size and file owner information" +
		    "\r\n                     with every Fpolicy request.")]
     [XmlElement("is-size-and-owner-required")]
     public string IsSizeAndOwnerRequiredAsString
     {
         get { return isSizeAndOwnerRequiredAsString; }
         set { isSizeAndOwnerRequiredAsString = value; }
     }

     [Description("True if the server is registered to receive file size and file owner information" +
         "\r\n                     with every Fpolicy request.")]
		[XmlIgnore]
		public bool? IsSizeAndOwnerRequired
		{
			get { return Optional<bool>.FromString(IsSizeAndOwnerRequiredAsString); }
			set { IsSizeAndOwnerRequiredAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsSizeAndOwnerRequiredSpecified
		{
			get { return (IsSizeAndOwnerRequired != null); }
		}

     /// <summary>
     /// The same trio again, for the snapshot ID option.
     /// </summary>
     private string isSnapidRequiredAsString;

	[Description("True if the server is registered to receive file snapshot ID with every Fpolicy" +
	    "\r\n                     request.")]
     [XmlElement("is-snapid-required")]
     public string IsSnapidRequiredAsString
     {
         get { return isSnapidRequiredAsString; }
         set { isSnapidRequiredAsString = value; }
     }

     [Description("True if the server is registered to receive file snapshot ID with every Fpolicy" +
         "\r\n                     request.")]
		[XmlIgnore]
		public bool? IsSnapidRequired
		{
			get { return Optional<bool>.FromString(IsSnapidRequiredAsString); }
			set { IsSnapidRequiredAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsSnapidRequiredSpecified
		{
			get { return (IsSnapidRequired != null); }
		}

     /// <summary>
     /// The same trio for version2; per the description, true means the server is enabled to
     /// receive FP_ScreenRequest2 calls.
     /// </summary>
     private string isVersion2AsString;

	[Description("True if the server is registered with version2 support enabled. version2 refers" +
	    "\r\n                     to the version of the FP_ScreenRequest(). When version2 is true the FPolicy" +
	    "\r\n                     server is enabled to receive FP_ScreenRequest2() RPC.")]
     [XmlElement("is-version2")]
     public string IsVersion2AsString
     {
         get { return isVersion2AsString; }
         set { isVersion2AsString = value; }
     }

     [Description("True if the server is registered with version2 support enabled. version2 refers" +
         "\r\n                     to the version of the FP_ScreenRequest(). When version2 is true the FPolicy" +
         "\r\n                     server is enabled to receive FP_ScreenRequest2() RPC.")]
		[XmlIgnore]
		public bool? IsVersion2
		{
			get { return Optional<bool>.FromString(IsVersion2AsString); }
			set { IsVersion2AsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsVersion2Specified
		{
			get { return (IsVersion2 != null); }
		}

	/// <summary>
	/// Counts since server registration, whereas PolicyInfo's counters are described as resetting
	/// on reboot or disable.
	/// </summary>
	private long numberOfScreenFailures;

	[Description("Number of failed (denied) screens since server registrations. Range :" +
	    "\r\n                     [0..2^32-1].")]
	[XmlElement("number-of-screen-failures")]
	public long NumberOfScreenFailures
	{
	   get { return numberOfScreenFailures; }
	   set { numberOfScreenFailures = value; }
	}

	private long numberOfScreenedFiles;

	[Description("Number of screened files since server registration. Range : [0..2^32-1].")]
	[XmlElement("number-of-screened-files")]
	public long NumberOfScreenedFiles
	{
	   get { return numberOfScreenedFiles; }
	   set { numberOfScreenedFiles = value; }
	}

     /// <summary>
     /// A plain string; none and on-set are the only values named in the description, and nothing
     /// here checks them.
     /// </summary>
     private string offlineFilterBit;

     [Description("Shows the setting of offline filter. Supported values: \"none\", \"on-set\".")]
     [XmlElement("offline-filter-bit")]
     public string OfflineFilterBit
     {
         get { return offlineFilterBit; }
         set { offlineFilterBit = value; }
     }

	/// <summary>
	/// Assigned at registration per the description, and stored as a long to cover the full stated
	/// 0 to 2^32-1 range.
	/// </summary>
	private long serverId;

	[Description("The unique server ID assigned to the Fpolicy server at the time of Fpolicy" +
	    "\r\n                     server registration. Range : [0..2^32-1].")]
	[XmlElement("server-id")]
	public long ServerId
	{
	   get { return serverId; }
	   set { serverId = value; }
	}

     private IpAddress serverIp;

     [Description("The ip address, in dotted-decimal format, of the server.")]
     [XmlElement("server-ip")]
     public IpAddress ServerIp
     {
         get { return serverIp; }
         set { serverIp = value; }
     }

     /// <summary>
     /// Pipe name sent by the server at registration, per the description, kept as an unchecked
     /// string.
     /// </summary>
     private string smbReqPipeName;

     [Description("The name of the FPolicy request pipe name on which FPolicy server is recieving" +
         "\r\n                     the screen requests from the storage system. This name is sent by the FPolicy" +
         "\r\n                     server at the time of the FPolicy server registration.")]
     [XmlElement("smb-req-pipe-name")]
     public string SmbReqPipeName
     {
         get { return smbReqPipeName; }
         set { smbReqPipeName = value; }
     }

	}


}

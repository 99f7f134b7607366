// File: VscanEventsInfo.cs

using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Vscan {
	
	/// <summary>
	/// Read-model for one vscan event; every member is a plain get/set or a view over a string
	/// field, so nothing here checks combinations such as a disconnect reason on a non-disconnect
	/// event.
	/// </summary>
	[XmlRoot("vscan-events-info")]
	public class VscanEventsInfo {
		
/// <summary>
/// Backing store for both ConsecutiveOccurrenceCount and ConsecutiveOccurrenceCountAsString; the
/// typed property owns no field, so the string is the only state and the two views cannot drift
/// apart.
/// </summary>
private string consecutiveOccurrenceCount;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Description(@"Consecutive occurrence count of the same event. Attributes: non-creatable,
                     non-modifiable")]
		public long? ConsecutiveOccurrenceCount {
			// Parses the stored string on every read through Optional<long>.FromString, so text
			// set through the AsString property is visible here at once without any separate sync
			// step.
			get {
				return Optional<long>.FromString(ConsecutiveOccurrenceCountAsString);
			}
			// Writing the typed value replaces the text with whatever Optional<long>.ToString
			// produces, and that text is what reaches the consecutive-occurrence-count element.
			set {
				ConsecutiveOccurrenceCountAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ConsecutiveOccurrenceCountSpecified {
			// Recomputed from the parsed value on each read and has no setter, so it cannot be
			// forced true; EditorBrowsableState.Never hides it from IntelliSense.
			get {
				return this.ConsecutiveOccurrenceCount.HasValue;
			}
		}
		
		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("consecutive-occurrence-count")]
		[System.ComponentModel.Description(@"Consecutive occurrence count of the same event. Attributes: non-creatable,
                     non-modifiable")]
		public string ConsecutiveOccurrenceCountAsString {
			// This is the member XmlSerializer actually reads and writes, because the typed
			// property above carries XmlIgnore.
			get {
				return this.consecutiveOccurrenceCount;
			}
			set {
				this.consecutiveOccurrenceCount = value;
			}
		}
		
/// <summary>
/// Holds whatever VscanDisconnectReason value was read or assigned; the class does not clear it
/// when EventType is something other than a disconnection.
/// </summary>
private VscanDisconnectReason disconnectReason;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("disconnect-reason")]
		[System.ComponentModel.Description(@"Reason for disconnection. This field is applicable only for the
                     scanner-disconnection events. Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""na"" - Not applicable, <li> ""vscan_disabled"" - Vscan
                     disabled on the vserver, <li> ""no_data_lif"" - Vserver does not have data lif
                     on the node, <li> ""session_uninitialized"" - Session not initialized, <li>
                     ""remote_closed"" - Closure from Server, <li> ""invalid_protocol_msg"" - Invalid
                     protocol-message received, <li> ""invalid_session_id"" - Invalid session-id
                     received, <li> ""inactive_connection"" - No activity on connection, <li>
                     ""invalid_user"" - Connection request by invalid user </ul>")]
		public VscanDisconnectReason DisconnectReason {
			get {
				return this.disconnectReason;
			}
			set {
				this.disconnectReason = value;
			}
		}
		
private Datetime eventTime;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("event-time")]
		[System.ComponentModel.Description(@"Event log time. Attributes: key, non-creatable, non-modifiable")]
		public Datetime EventTime {
			get {
				return this.eventTime;
			}
			set {
				this.eventTime = value;
			}
		}
		
private VscanEventType eventType;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("event-type")]
		[System.ComponentModel.Description(@"Event type. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
                     ""scanner_connected"" - Scanner connected, <li> ""scanner_disconnected"" -
                     Scanner disconnected, <li> ""scanner_updated"" - Scanner updated, <li>
                     ""scan_internal_error"" - Internal error, <li> ""scan_failed"" - Scan failed,
                     <li> ""scan_timedout"" - Scan timed out, <li> ""file_infected"" - File is
                     infected, <li> ""file_renamed"" - File is renamed after found infected, <li>
                     ""file_quarantined"" - File is quarantined after found infected, <li>
                     ""file_deleted"" - File is deleted after found infected, <li> ""scanner_busy"" -
                     Scanner is busy </ul>")]
		public VscanEventType EventType {
			get {
				return this.eventType;
			}
			set {
				this.eventType = value;
			}
		}
		
/// <summary>
/// When null, the file-path element is omitted on serialization, which per the Description is the
/// normal state for events that are not about scanning.
/// </summary>
private string filePath;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("file-path")]
		[System.ComponentModel.Description(@"Path of the file which is being scanned. The path gives the client view of the
                     file being scanned. This field is applicable only for the scanning related
                     events. Attributes: non-creatable, non-modifiable")]
		public string FilePath {
			get {
				return this.filePath;
			}
			set {
				this.filePath = value;
			}
		}
		
/// <summary>
/// Lif and Server share the IpAddress type but are set independently; nothing here links a server
/// address to the LIF it connected through.
/// </summary>
private IpAddress lif;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("lif")]
		[System.ComponentModel.Description(@"IP address of the Vserver LIF, which is used for the connection between
                     clustered ValriVik and the Vscan server. It could be either IPV4 or IPV6 as
                     configured. Attributes: non-creatable, non-modifiable")]
		public IpAddress Lif {
			get {
				return this.lif;
			}
			set {
				this.lif = value;
			}
		}
		
private NodeName node;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("node")]
		[System.ComponentModel.Description(@"Node to which this connection is applicable. Attributes: key, non-creatable,
                     non-modifiable")]
		public NodeName Node {
			get {
				return this.node;
			}
			set {
				this.node = value;
			}
		}
		
/// <summary>
/// Same string-backed pattern as the occurrence count, but parsed as decimal through
/// Optional&lt;decimal&gt;, so ScanEngineStatus, ScanEngineStatusSpecified and
/// ScanEngineStatusAsString all share this one field.
/// </summary>
private string scanEngineStatus;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Description(@"Status code returned by scan-engine. This field is applicable only if
                     scan-engine is capable of responding with extended status. Attributes:
                     non-creatable, non-modifiable")]
		public decimal? ScanEngineStatus {
			// Each read re-parses ScanEngineStatusAsString, so there is no cached decimal to
			// invalidate when the string is set directly.
			get {
				return Optional<decimal>.FromString(ScanEngineStatusAsString);
			}
			set {
				ScanEngineStatusAsString = Optional<decimal>.ToString(value);
			}
		}

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ScanEngineStatusSpecified {
			// True exactly when the decimal view has a value; like the other Specified flag it is
			// read-only and derived, never stored.
			get {
				return this.ScanEngineStatus.HasValue;
			}
		}
		
		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("scan-engine-status")]
		[System.ComponentModel.Description(@"Status code returned by scan-engine. This field is applicable only if
                     scan-engine is capable of responding with extended status. Attributes:
                     non-creatable, non-modifiable")]
		public string ScanEngineStatusAsString {
			// Serialized form of the status; XmlSerializer round-trips the text verbatim through
			// this property, leaving interpretation to the decimal view.
			get {
				return this.scanEngineStatus;
			}
			set {
				this.scanEngineStatus = value;
			}
		}
		
private IpAddress server;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("server")]
		[System.ComponentModel.Description(@"IP of the Vscan server. It could be either IPV4 or IPV6 as configured in the
                     scanner pool. Attributes: non-creatable, non-modifiable")]
		public IpAddress Server {
			get {
				return this.server;
			}
			set {
				this.server = value;
			}
		}
		
private string vendor;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("vendor")]
		[System.ComponentModel.Description(@"Name of virus-scanner vendor. Attributes: non-creatable, non-modifiable")]
		public string Vendor {
			get {
				return this.vendor;
			}
			set {
				this.vendor = value;
			}
		}
		
/// <summary>
/// Version is free text and is not parsed or compared anywhere in this class.
/// </summary>
private string version;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("version")]
		[System.ComponentModel.Description(@"Version of virus-scanner. Attributes: non-creatable, non-modifiable")]
		public string Version {
			get {
				return this.version;
			}
			set {
				this.version = value;
			}
		}
		
private string vserver;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("vserver")]
		[System.ComponentModel.Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
		public string Vserver {
			get {
				return this.vserver;
			}
			set {
				this.vserver = value;
			}
		}
	}
}

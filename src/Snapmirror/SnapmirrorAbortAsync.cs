using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Snapmirror
{
	/// <summary>
	///Aborts an active SnapMirror transfer from its source.
	///<para>The SnapMirror transfer is aborted the next time the SnapMirror relationship is updated.
	///The specified SnapMirror relationship can be of any policy type.</para>
	/// </summary>
	[XmlRoot("snapmirror-abort-async")]
	public class SnapmirrorAbortAsync : IxraRix<SnapmirrorAbortAsyncResult>
	{
		/// <summary>
		/// The flag is kept as text so the serializer can send it as-is and an unset flag can stay
		/// null. CheckOnly is the typed view over this same field.
		/// </summary>
		private string checkOnly;
		/// <summary>
		///If this option is specified true, only snapmirror-check operations active on the
		///                     relationship will be aborted.
		///
		/// </summary>
		[XmlElement("check-only")]
		[Description(@"If this option is specified true, only snapmirror-check operations active on the
                     relationship will be aborted.")]
		public string CheckOnlyAsString { get { return checkOnly; } set { checkOnly = value; } }

		/// <summary>
		///If this option is specified true, only snapmirror-check operations active on the
		///                     relationship will be aborted.
		///
		/// </summary>
		[XmlIgnore]
		[Description(@"If this option is specified true, only snapmirror-check operations active on the
                     relationship will be aborted.")]
		public bool? CheckOnly
		{
			// The getter parses the raw element text on every read, so a value set through the
			// string property shows up here without any sync step. Null text means the option is
			// absent.
			get { return Optional<bool>.FromString(this.CheckOnlyAsString); }
			// Assigning null clears the text, which drops the check-only element from the request
			// entirely rather than sending false.
			set { this.CheckOnlyAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// XmlSerializer looks for a public bool named after the property plus "Specified" to
		/// decide whether to write the element. It is tied to the typed property, so a string that
		/// does not parse as bool counts as unspecified.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool CheckOnlySpecified { get { return this.CheckOnly.HasValue; }}

		/// <summary>
		/// Raw text behind ClearCheckpoint. Holding it as a string lets the element be left out
		/// when no value is set.
		/// </summary>
		private string clearCheckpoint;
		/// <summary>
		///If this option is specified true, the restart checkpoint is discarded and the
		///                     destination volume is restored to the last Snapshot copy that was successfully
		///                     transferred. You can use the clear-checkpoint option to discard the restart
		///                     checkpoint of a previous transfer attempt which forces the subsequent transfer
		///                     to start with a fresh Snapshot copy on the destination volume.
		///
		/// </summary>
		[XmlElement("clear-checkpoint")]
		[Description(@"If this option is specified true, the restart checkpoint is discarded and the
                     destination volume is restored to the last Snapshot copy that was successfully
                     transferred. You can use the clear-checkpoint option to discard the restart
                     checkpoint of a previous transfer attempt which forces the subsequent transfer
                     to start with a fresh Snapshot copy on the destination volume.")]
		public string ClearCheckpointAsString { get { return clearCheckpoint; } set { clearCheckpoint = value; } }

		/// <summary>
		///If this option is specified true, the restart checkpoint is discarded and the
		///                     destination volume is restored to the last Snapshot copy that was successfully
		///                     transferred. You can use the clear-checkpoint option to discard the restart
		///                     checkpoint of a previous transfer attempt which forces the subsequent transfer
		///                     to start with a fresh Snapshot copy on the destination volume.
		///
		/// </summary>
		[XmlIgnore]
		[Description(@"If this option is specified true, the restart checkpoint is discarded and the
                     destination volume is restored to the last Snapshot copy that was successfully
                     transferred. You can use the clear-checkpoint option to discard the restart
                     checkpoint of a previous transfer attempt which forces the subsequent transfer
                     to start with a fresh Snapshot copy on the destination volume.")]
		public bool? ClearCheckpoint
		{
			// Read fresh from the stored text each time, so the string and typed properties can
			// never disagree.
			get { return Optional<bool>.FromString(this.ClearCheckpointAsString); }
			// Setting null removes clear-checkpoint from the request, leaving the server default
			// in place, which is different from sending false.
			set { this.ClearCheckpointAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Tells XmlSerializer whether to emit clear-checkpoint. It follows the parsed value, not
		/// the raw text.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ClearCheckpointSpecified { get { return this.ClearCheckpoint.HasValue; }}

		/// <summary>
		/// Plain strings have no Specified companion. A null value is left out when serialized, and
		/// any non-null value, including an empty one, is written.
		/// </summary>
		private string destinationCluster;
		/// <summary>
		///Specifies the destination cluster name for the SnapMirror relationship. The
		///                     parameters for the name of the destination Vserver, and the name of the
		///                     destination volume must also be specified if using this parameter. This
		///                     parameter is available only on: <ul> <li> ValriVik 8.1 operating in
		///                     Cluster-Mode. <li> ValriVik 8.2 or later operating in Cluster-Mode if the
		///                     relationship control plane is 'v1'. </ul>
		///
		/// </summary>
		[XmlElement("destination-cluster")]
		[Description(@"Specifies the destination cluster name for the SnapMirror relationship. The
                     parameters for the name of the destination Vserver, and the name of the
                     destination volume must also be specified if using this parameter. This
                     parameter is available only on: <ul> <li> ValriVik 8.1 operating in
                     Cluster-Mode. <li> ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v1'. </ul>")]
		public string DestinationCluster { get { return destinationCluster; } set { destinationCluster = value; } }

		/// <summary>
		/// Either this location or the vserver and volume fields name the destination. The class
		/// does not check which is set, so the server rejects a request with neither.
		/// </summary>
		private string destinationLocation;
		/// <summary>
		///Specifies the destination endpoint of the SnapMirror relationship in one of the
		///                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
		///                     on ValriVik operating in 7-Mode. <li>
		///                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in
		///                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships
		///                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.
		///                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
		///                     Cluster-Mode except for relationships using a control plane compatible with Data
		///                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering
		///                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With
		///                     ValriVik 8.3 or later. \This format depends on the Vserver peering setup
		///                     between the source and destination Vservers. <li> This parameter is mandatory if
		///                     destination-vserver and, for relationships with volumes as endpoints,
		///                     destination-volume are not specified. </ul> This format may change in the
		///                     future. The destination endpoint can be specified using the location formats
		///                     above, or by specifying the parameters for the name of the destination Vserver,
		///                     the name of the destination volume, and the name of the destination cluster or
		///                     the destination Vserver. The name of the destination cluster is only required on
		///                     ValriVik 8.1 operating in Cluster-Mode.
		///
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
		public string DestinationLocation { get { return destinationLocation; } set { destinationLocation = value; } }

		/// <summary>
		/// Sent as given with no check that the matching vserver is also set. Pairing them is left
		/// to the caller.
		/// </summary>
		private string destinationVolume;
		/// <summary>
		///Specifies the name of the destination volume for the SnapMirror relationship. If
		///                     using this parameter, the following parameters should also be specified: <ul>
		///                     <li> The name of the destination Vserver. <li> The name of the destination
		///                     cluster on ValriVik 8.1 operating in Cluster-Mode, or on ValriVik 8.2 or
		///                     later operating in Cluster-Mode if the relationship control plane is 'v1'. <li>
		///                     This parameter is mandatory for relationships with volumes as endpoints if
		///                     destination-location is not specified. </ul>
		///
		/// </summary>
		[XmlElement("destination-volume")]
		[Description(@"Specifies the name of the destination volume for the SnapMirror relationship. If
                     using this parameter, the following parameters should also be specified: <ul>
                     <li> The name of the destination Vserver. <li> The name of the destination
                     cluster on ValriVik 8.1 operating in Cluster-Mode, or on ValriVik 8.2 or
                     later operating in Cluster-Mode if the relationship control plane is 'v1'. <li>
                     This parameter is mandatory for relationships with volumes as endpoints if
                     destination-location is not specified. </ul>")]
		public string DestinationVolume { get { return destinationVolume; } set { destinationVolume = value; } }

		/// <summary>
		/// A separate field from DestinationLocation. If both are set, both are serialized and the
		/// server decides how to reconcile them.
		/// </summary>
		private string destinationVserver;
		/// <summary>
		///Specifies the name of the destination Vserver for the SnapMirror relationship.
		///                     If using this parameter, the following parameters should also be specified: <ul>
		///                     <li> The name of destination volume. <li> The name of the destination cluster on
		///                     ValriVik 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
		///                     relationship control plane is 'v1'. <li> This parameter is mandatory if
		///                     destination-location is not specified. </ul>
		///
		/// </summary>
		[XmlElement("destination-vserver")]
		[Description(@"Specifies the name of the destination Vserver for the SnapMirror relationship.
                     If using this parameter, the following parameters should also be specified: <ul>
                     <li> The name of destination volume. <li> The name of the destination cluster on
                     ValriVik 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v1'. <li> This parameter is mandatory if
                     destination-location is not specified. </ul>")]
		public string DestinationVserver { get { return destinationVserver; } set { destinationVserver = value; } }

		/// <summary>
		/// Like the destination cluster, this is only sent when non-null, and it is not checked
		/// against the server version.
		/// </summary>
		private string sourceCluster;
		/// <summary>
		///Specifies the name of the source cluster for the SnapMirror relationship. The
		///                     parameters for the name of the source Vserver, and the name of the source volume
		///                     must also be specified if using this parameter. This parameter is available only
		///                     on: <ul> <li> ValriVik 8.1 operating in Cluster-Mode. <li> ValriVik 8.2 or
		///                     later operating in Cluster-Mode if the relationship control plane is 'v1'. </ul>
		///
		/// </summary>
		[XmlElement("source-cluster")]
		[Description(@"Specifies the name of the source cluster for the SnapMirror relationship. The
                     parameters for the name of the source Vserver, and the name of the source volume
                     must also be specified if using this parameter. This parameter is available only
                     on: <ul> <li> ValriVik 8.1 operating in Cluster-Mode. <li> ValriVik 8.2 or
                     later operating in Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
		public string SourceCluster { get { return sourceCluster; } set { sourceCluster = value; } }

		/// <summary>
		/// The source side follows the same rules as the destination: a location string or the
		/// separate vserver and volume fields, with no checking on the client side.
		/// </summary>
		private string sourceLocation;
		/// <summary>
		///Specifies the source endpoint of the SnapMirror relationship in one of the
		///                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
		///                     on ValriVik operating in 7-Mode. <li>
		///                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; on ValriVik 8.1 operating in
		///                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships
		///                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.
		///                     <li> &lt;[vserver:]volume&gt; on ValriVik 8.2 or later operating in
		///                     Cluster-Mode except for relationships using a control plane compatible with Data
		///                     ONTAP 8.1 operating in Cluster-Mode. This format depends on Vserver peering
		///                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With
		///                     ValriVik 8.3 or later.This format depends on the Vserver peering setup between
		///                     the source and destination Vservers. <li> This parameter is mandatory if
		///                     source-vserver and, for relationships with volumes as endpoints, source-volume
		///                     are not specified. </ul> This format may change in the future. The source
		///                     endpoint can be specified using the location formats above, or by specifying the
		///                     parameters for the name of the source Vserver, the name of the source volume,
		///                     and the name of the source cluster or the source Vserver. The name of the source
		///                     cluster is only required on ValriVik 8.1 operating in Cluster-Mode.
		///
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
		public string SourceLocation { get { return sourceLocation; } set { sourceLocation = value; } }

		/// <summary>
		/// Serialized only when non-null. Pairing it with SourceVserver is not enforced here.
		/// </summary>
		private string sourceVolume;
		/// <summary>
		///Specifies the name of the source volume of the SnapMirror relationship. If using
		///                     this parameter, the following parameters should also be specified: <ul> <li> The
		///                     name of the source Vserver. <li> The name of the source cluster on ValriVik
		///                     8.1 operating in Cluster-Mode, or on ValriVik 8.2 or later operating in
		///                     Cluster-Mode if the relationship control plane is 'v1'. <li> This parameter is
		///                     mandatory for relationships with volumes as endpoints if source-location is not
		///                     specified. </ul>
		///
		/// </summary>
		[XmlElement("source-volume")]
		[Description(@"Specifies the name of the source volume of the SnapMirror relationship. If using
                     this parameter, the following parameters should also be specified: <ul> <li> The
                     name of the source Vserver. <li> The name of the source cluster on ValriVik
                     8.1 operating in Cluster-Mode, or on ValriVik 8.2 or later operating in
                     Cluster-Mode if the relationship control plane is 'v1'. <li> This parameter is
                     mandatory for relationships with volumes as endpoints if source-location is not
                     specified. </ul>")]
		public string SourceVolume { get { return sourceVolume; } set { sourceVolume = value; } }

		/// <summary>
		/// The last element written. XmlSerializer emits elements in declaration order, so moving
		/// members changes the element order in the request.
		/// </summary>
		private string sourceVserver;
		/// <summary>
		///Specifies the name of the source Vserver for the SnapMirror relationship. If
		///                     using this parameter, the following parameters should also be specified: <ul>
		///                     <li> The name of source volume. <li> The name of the source cluster on Data
		///                     ONTAP 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
		///                     relationship control plane is 'v1'. <li> This parameter is mandatory if
		///                     source-location is not specified. </ul>
		///
		/// </summary>
		[XmlElement("source-vserver")]
		[Description(@"Specifies the name of the source Vserver for the SnapMirror relationship. If
                     using this parameter, the following parameters should also be specified: <ul>
                     <li> The name of source volume. <li> The name of the source cluster on Data
                     ONTAP 8.1, or on ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v1'. <li> This parameter is mandatory if
                     source-location is not specified. </ul>")]
		public string SourceVserver { get { return sourceVserver; } set { sourceVserver = value; } }
	}
}

using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Cf
{
	/// <summary>
	/// Contains information for an aggregate which is part of an operation of 'cf
	/// aggregate giveback'.
	/// </summary>
	[XmlRoot("cf-aggregate-giveback-info")]
	public class CfAggregateGivebackInfo
	{
		/// <summary>
		/// Holds the raw value of aggr-giveback-error as sent by the server; it stays null when the
		/// element is absent, for example when the giveback of this aggregate did not fail.
		/// </summary>
		private string aggrGivebackErrorField;
		
		/// <summary>
		/// Holds the raw aggr-giveback-module value. The server fills it both while giveback runs
		/// and after a failure, so the state field is needed to tell which meaning applies.
		/// </summary>
		private string aggrGivebackModuleField;
		
		/// <summary>
		/// Holds the raw aggr-giveback-state text. It is kept as a string and not an enum so that a
		/// state value not listed in the summary still deserializes.
		/// </summary>
		private string aggrGivebackStateField;
		
		/// <summary>
		/// Aggregate name as reported by the server; this type never checks or changes it.
		/// </summary>
		private string aggregateField;
		
		/// <summary>
		/// Name of the node that receives the aggregate, kept as plain text. Unlike the node field
		/// below, it is not wrapped in NodeName.
		/// </summary>
		private string destinationNodeField;
		
		/// <summary>
		/// Node performing the giveback, typed as NodeName. It is the key attribute, so a query
		/// object matches records on this field.
		/// </summary>
		private NodeName nodeField;
		
		/// <summary>
		/// Failure reason, incase giveback of this aggregate failed. Possible values
		/// include: <ul> <li>"sfo_am_shutdown" - Node is being shutdown</li>
		/// <li>"sfo_am_not_homed_partner" - Aggregate not owned by partner</li>
		/// <li>"sfo_am_not_sfo" - Aggregate does not have SFO policy</li>
		/// <li>"sfo_am_failed_limbo" - Aggregate in failed or limbo state</li>
		/// <li>"sfo_am_offline_failed" - Aggregate could not be offlined during
		/// giveback</li> <li>"sfo_am_migrating" - Aggregate is being migrated</li>
		/// <li>"sfo_am_veto" - Giveback was vetoed.</li> <li>"sfo_am_communication_err"
		/// - Giveback failed because node cannot communicate with the partner</li>
		/// <li>"sfo_am_online_timeout" - Aggregate did not come online after
		/// giveback</li> <li>"sfo_am_online_failed" - Failed to online the aggregate
		/// after giveback</li> </ul> Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("aggr-giveback-error")]
		[Description("Failure reason, incase giveback of this aggregate failed. Possible values\r\n" +
			"                     include: <ul> <li>\"sfo_am_shutdown\" - Node is being shutdown</li>\r\n" +
			"                     <li>\"sfo_am_not_homed_partner\" - Aggregate not owned by partner</li>\r\n" +
			"                     <li>\"sfo_am_not_sfo\" - Aggregate does not have SFO policy</li>\r\n" +
			"                     <li>\"sfo_am_failed_limbo\" - Aggregate in failed or limbo state</li>\r\n" +
			"                     <li>\"sfo_am_offline_failed\" - Aggregate could not be offlined during\r\n" +
			"                     giveback</li> <li>\"sfo_am_migrating\" - Aggregate is being migrated</li>\r\n" +
			"                     <li>\"sfo_am_veto\" - Giveback was vetoed.</li> <li>\"sfo_am_communication_err\"\r\n" +
			"                     - Giveback failed because node cannot communicate with the partner</li>\r\n" +
			"                     <li>\"sfo_am_online_timeout\" - Aggregate did not come online after\r\n" +
			"                     giveback</li> <li>\"sfo_am_online_failed\" - Failed to online the aggregate\r\n" +
			"                     after giveback</li> </ul> Attributes: non-creatable, non-modifiable")]
		public string AggrGivebackError
		{
			// Returns null when the response carried no aggr-giveback-error element.
			get
			{
				return this.aggrGivebackErrorField;
			}
			set
			{
				this.aggrGivebackErrorField = value;
			}
		}

		/// <summary>
		/// If giveback is in progress, then this is set to the module which is currently
		/// running. If giveback was failed or vetoed by a certain module then this is set
		/// to the first module which failed the giveback. Example: WAFL. Attributes:
		/// non-creatable, non-modifiable
		/// </summary>
		[XmlElement("aggr-giveback-module")]
		[Description("If giveback is in progress, then this is set to the module which is currently\r\n" +
			"                     running. If giveback was failed or vetoed by a certain module then this is set\r\n" +
			"                     to the first module which failed the giveback. Example: WAFL. Attributes:\r\n" +
			"                     non-creatable, non-modifiable")]
		public string AggrGivebackModule
		{
			get
			{
				return this.aggrGivebackModuleField;
			}
			set
			{
				this.aggrGivebackModuleField = value;
			}
		}
		
		/// <summary>
		/// Giveback status of the aggregate Possible values include: <ul>
		/// <li>"sfo_am_done" - Giveback done</li> <li>"sfo_am_failed" - Giveback
		/// failed</li> <li>"sfo_am_inprog" - Giveback in progress</li>
		/// <li>"sfo_am_not_started" - Giveback not started</li>
		/// <li>"sfo_am_nothing_to_gb" - No aggregates to giveback</li>
		/// <li>"sfo_disk_inventory_not_exchanged" - Auto giveback failed because disk
		/// inventory was not exchanged between HA partners</li>
		/// <li>"sfo_disk_inventory_mismatch" - Auto giveback failed because there was
		/// mismatch in disk inventory</li> <li>"sfo_am_failed_bdfu_source" - Giveback
		/// failed as failed to disable background disk firmware update on source node.</li>
		/// <li>"sfo_am_failed_bdfu_dest" - Giveback failed as failed to disable
		/// background disk firmware update on destination node.</li>
		/// <li>"sfo_am_delayed_bdfu_source" - Giveback delayed as disk firmware update is
		/// in progress on source node.</li> <li>"sfo_am_delayed_bdfu_dest" - Giveback
		/// delayed as disk firmware update is in progress on destination node.</li>
		/// <li>"sfo_am_running_checks" - Performing veto checks.</li> </ul> Attributes:
		/// non-creatable, non-modifiable
		/// </summary>
		[XmlElement("aggr-giveback-state")]
		[Description("Giveback status of the aggregate Possible values include: <ul>\r\n" +
			"                     <li>\"sfo_am_done\" - Giveback done</li> <li>\"sfo_am_failed\" - Giveback\r\n" +
			"                     failed</li> <li>\"sfo_am_inprog\" - Giveback in progress</li>\r\n" +
			"                     <li>\"sfo_am_not_started\" - Giveback not started</li>\r\n" +
			"                     <li>\"sfo_am_nothing_to_gb\" - No aggregates to giveback</li>\r\n" +
			"                     <li>\"sfo_disk_inventory_not_exchanged\" - Auto giveback failed because disk\r\n" +
			"                     inventory was not exchanged between HA partners</li>\r\n" +
			"                     <li>\"sfo_disk_inventory_mismatch\" - Auto giveback failed because there was\r\n" +
			"                     mismatch in disk inventory</li> <li>\"sfo_am_failed_bdfu_source\" - Giveback\r\n" +
			"                     failed as failed to disable background disk firmware update on source node.</li>\r\n" +
			"                     <li>\"sfo_am_failed_bdfu_dest\" - Giveback failed as failed to disable\r\n" +
			"                     background disk firmware update on destination node.</li>\r\n" +
			"                     <li>\"sfo_am_delayed_bdfu_source\" - Giveback delayed as disk firmware update is\r\n" +
			"                     in progress on source node.</li> <li>\"sfo_am_delayed_bdfu_dest\" - Giveback\r\n" +
			"                     delayed as disk firmware update is in progress on destination node.</li>\r\n" +
			"                     <li>\"sfo_am_running_checks\" - Performing veto checks.</li> </ul> Attributes:\r\n" +
			"                     non-creatable, non-modifiable")]
		public string AggrGivebackState
		{
			// Read this together with AggrGivebackError: an error value only has meaning when the
			// state reports a failure.
			get
			{
				return this.aggrGivebackStateField;
			}
			set
			{
				this.aggrGivebackStateField = value;
			}
		}
		
		/// <summary>
		/// Aggregate name Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("aggregate")]
		[Description("Aggregate name Attributes: non-creatable, non-modifiable")]
		public string Aggregate
		{
			get
			{
				return this.aggregateField;
			}
			set
			{
				this.aggregateField = value;
			}
		}
		
		/// <summary>
		/// Node to which the aggregate is being given back Attributes: non-creatable,
		/// non-modifiable
		/// </summary>
		[XmlElement("destination-node")]
		[Description("Node to which the aggregate is being given back Attributes: non-creatable,\r\n" +
			"                     non-modifiable")]
		public string DestinationNode
		{
			get
			{
				return this.destinationNodeField;
			}
			set
			{
				this.destinationNodeField = value;
			}
		}
		
		/// <summary>
		/// Node performing the giveback of aggregate Attributes: key, non-creatable,
		/// non-modifiable
		/// </summary>
		[XmlElement("node")]
		[Description("Node performing the giveback of aggregate Attributes: key, non-creatable,\r\n" +
			"                     non-modifiable")]
		public NodeName Node
		{
			// When an instance is used as a query template, setting only this property limits the
			// results to one node's aggregates.
			get
			{
				return this.nodeField;
			}
			set
			{
				this.nodeField = value;
			}
		}
	}
}

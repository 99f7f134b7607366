namespace ValriVik.Api.Cluster.Volume
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	/// <summary>
	/// Container for Auto Balance Aggregate settings for a volume.
	/// </summary>
	[XmlRoot("volume-autobalance-attributes")]
	public class VolumeAutobalanceAttributes
	{
		/// <summary>
		/// Raw "true"/"false" text; a value that is not a boolean reads as null through
		/// IsAutobalanceEligible.
		/// </summary>
		private string isAutobalanceEligible;
		
		/// <summary>
		/// When set to 'true', the volume is included in Auto Balance aggregate processing.
		/// When set to 'false', the volume is excluded from Auto Balance aggregate
		/// processing. <p> Attributes: optional-for-create, modifiable
		/// </summary>
		[XmlElement("is-autobalance-eligible")]
		[Description("When set to \'true\', the volume is included in Auto Balance aggregate processing" +
			".\r\n                     When set to \'false\', the volume is excluded from Auto Bala" +
			"nce aggregate\r\n                     processing. <p> Attributes: optional-for-create," +
			" modifiable")]
		public string IsAutobalanceEligibleAsString
		{
			get
			{
				return this.isAutobalanceEligible;
			}
			set
			{
				this.isAutobalanceEligible = value;
			}
		}
		
		/// <summary>
		/// When set to 'true', the volume is included in Auto Balance aggregate processing.
		/// When set to 'false', the volume is excluded from Auto Balance aggregate
		/// processing. <p> Attributes: optional-for-create, modifiable
		/// </summary>
		[XmlIgnore()]
		[Description("When set to \'true\', the volume is included in Auto Balance aggregate processing" +
			".\r\n                     When set to \'false\', the volume is excluded from Auto Bala" +
			"nce aggregate\r\n                     processing. <p> Attributes: optional-for-create," +
			" modifiable")]
		public System.Nullable<bool> IsAutobalanceEligible
		{
			get
			{
				// Null means the server default applies on create; set false to exclude the volume
				// from Auto Balance processing.
				return Optional<bool>.FromString(this.IsAutobalanceEligibleAsString);
			}
			set
			{
				// Assigning null clears the string so the element is left out, which differs from
				// sending "false".
				this.IsAutobalanceEligibleAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Is there a value for the <see cref="IsAutobalanceEligible"/> property?
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAutobalanceEligibleSpecified
		{
			get
			{
				// The serializer writes "is-autobalance-eligible" only when this is true.
				return this.IsAutobalanceEligible.HasValue;
			}
		}
	}
}

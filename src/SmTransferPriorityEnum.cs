namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// The set priority of the transfer. Possible values: &quot;low&quot;, &quot;normal&quot;.
    /// </summary>
    public class SmTransferPriorityEnum : TypeAlias<string>
    {
        /// <summary>
        /// The transfer is low priority and is limited to the available bandwidth.
        /// </summary>
		public const string low = "low";
		/// <summary>
        /// The transfer will be transferred at the priority over all other data in the network.
        /// </summary>
		public const string normal = "normal";
		
		/// <summary>
		/// Only "low" and "normal" are listed, but any non-null text is wrapped; null gives null.
		/// </summary>
		public static implicit operator SmTransferPriorityEnum(string value)
		{
			return Equals(value, null) ? null : new SmTransferPriorityEnum { Value = value };
		}
    }
}

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Allows you to specify if a transfer can be restarted. Possible values: &quot;always&quot;,
    /// &quot;never&quot;, &quot;default&quot; Default Value : &quot;default&quot; Possible values: &quot;always&quot;, &quot;never&quot;, &quot;default&quot;
    /// </summary>
    public class SmRestartEnum : TypeAlias<string>
    {
        /// <summary>
        /// Always restart the transfer if there are any errors.
        /// </summary>
		public const string always = "always";
		/// <summary>
        /// Do not restart the transfer if there are any errors.
        /// </summary>
		public const string never = "never";
		/// <summary>
        /// The transfer will be restarted or not depending on the global default option settings.
        /// </summary>
		public const string @default = "default";
		
		/// <summary>
		/// A null string gives null, which is separate from the "default" value.
		/// </summary>
		public static implicit operator SmRestartEnum(string value)
		{
			return Equals(value, null) ? null : new SmRestartEnum { Value = value };
		}
    }
}

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// ONTAP version to revert to
    /// </summary>
    public class RevertVersion : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The version text is wrapped without any format check; null gives null.
		/// </summary>
		public static implicit operator RevertVersion(string value)
		{
			return Equals(value, null) ? null : new RevertVersion { Value = value };
		}
    }
}

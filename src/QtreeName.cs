namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// The name of the qtree.
    /// Qtree name is the last component of the qtree path.
    /// </summary>
    public class QtreeName : TypeAlias<string>
    {
		
		
		/// <summary>
		/// Only the last path component belongs here; the wrapper does not check for slashes, and
		/// null gives null.
		/// </summary>
		public static implicit operator QtreeName(string value)
		{
			return Equals(value, null) ? null : new QtreeName { Value = value };
		}
    }
}

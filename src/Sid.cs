namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Security Identifier (for NTFS security style qtree only. This field is
    /// not supported for UNIX security style qtree).
    /// </summary>
    public class Sid : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The identifier text is wrapped without any format check, and the wrapper does not check
		/// the qtree style; null gives null.
		/// </summary>
		public static implicit operator Sid(string value)
		{
			return Equals(value, null) ? null : new Sid { Value = value };
		}
    }
}

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// User whose newly-created or renamed to account name is allowed to be
    /// the same as the preceding user. This must be a valid preceding user with
    /// admin privileges.
    /// </summary>
    public class PrivilegedUser : TypeAlias<string>
    {
		
		
		/// <summary>
		/// Any non-null user name is wrapped as it is, without any check on its privileges; null
		/// gives null.
		/// </summary>
		public static implicit operator PrivilegedUser(string value)
		{
			return Equals(value, null) ? null : new PrivilegedUser { Value = value };
		}
    }
}

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// OID of the material.ID is defined during product development.
    /// </summary>
    public class Oid : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The id is kept as text and wrapped unchanged; a null string gives null.
		/// </summary>
		public static implicit operator Oid(string value)
		{
			return Equals(value, null) ? null : new Oid { Value = value };
		}
    }
}

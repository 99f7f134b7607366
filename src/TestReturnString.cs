namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface returns a string as a return value.
	///</summary>
	public class TestReturnString : TypeAlias<string> 
	{


		/// <summary>
		/// A null string gives null. Any other string, including an empty one, is wrapped as is.
		/// </summary>
		public static implicit operator TestReturnString(string value) {
			return Equals(value,null) ? null : new TestReturnString { Value = value };
 		} //operator string
	} //class

} //namespace

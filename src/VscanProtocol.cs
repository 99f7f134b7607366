namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates scanning protocol.
	///</summary>
	public class VscanProtocol : TypeAlias<string> 
	{


				/// <summary>
				/// A null protocol returns null. Any other string is wrapped unchanged.
				/// </summary>
				public static implicit operator VscanProtocol(string value) {
			return Equals(value,null) ? null : new VscanProtocol { Value = value };
 		} //operator string
	} //class

} //namespace

using System;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates the uri.
	///</summary>
	public class Uri : TypeAlias<string> 
	{


				/// <summary>
				/// A null input gives null. This Uri is not System.Uri, and its text is not parsed
				/// or validated.
				/// </summary>
				public static implicit operator Uri(string value) {
			return Equals(value,null) ? null : new Uri { Value = value };
 		} //operator string
	} //class

} //namespace

using System;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates elements related to IPspace subnet names.
	/// Returns the subnet name as a String.
	///</summary>
	public class SubnetName : TypeAlias<string> 
	{


				/// <summary>
				/// A missing subnet name stays null. Names are wrapped without trimming or
				/// validation.
				/// </summary>
				public static implicit operator SubnetName(string value) {
			return Equals(value,null) ? null : new SubnetName { Value = value };
 		} //operator string
	} //class

} //namespace

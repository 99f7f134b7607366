namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type defines the Microkernel user space processes which are monitored for process failures and do not accept any new IOs
	///</summary>
	public class UspaceProcessName : TypeAlias<string> 
	{


				/// <summary>
				/// A missing process name stays null. Any other name is wrapped unchanged.
				/// </summary>
				public static implicit operator UspaceProcessName(string value) {
			return Equals(value,null) ? null : new UspaceProcessName { Value = value };
 		} //operator string
	} //class

} //namespace

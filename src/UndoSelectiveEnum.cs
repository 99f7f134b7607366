using System.Linq;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates the type of reverted_from values.
	///</summary>
	public class UndoSelectiveEnum : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates that values reverted from all undo operations.
		/// </summary>
		public const string all = "all";
		/// <summary>
		/// Indicates that values reverted from un-intended undo operations.
		/// </summary>
		public const string wrong = "wrong";
		/// <summary>
		/// A missing selector stays null. Text other than all or wrong is still accepted and
		/// wrapped.
		/// </summary>
		public static implicit operator UndoSelectiveEnum(string value) {
			return Equals(value,null) ? null : new UndoSelectiveEnum { Value = value };
 		} //operator string
	} //class

} //namespace

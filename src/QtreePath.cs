namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// The fully-qualified path of the qtree, including its name in
    /// "/vol/volname/qtreename" format.
    /// </summary>
    public class QtreePath : TypeAlias<string>
    {
		
		
		/// <summary>
		/// The full path is wrapped as given, for example "/vol/vol1/q1"; null gives null.
		/// </summary>
		public static implicit operator QtreePath(string value)
		{
			return Equals(value, null) ? null : new QtreePath { Value = value };
		}
    }
}

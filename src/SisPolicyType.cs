using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Type of the policy, currently supported values are &quot;threshold&quot;, &quot;scheduled&quot; and &quot;auto&quot;.
    /// </summary>
    public class SisPolicyType : TypeAlias<string>
    {
        /// <summary>
        /// The volume size is used to trigger the deduplication operation.
        /// When the percentage of incremental blocks written reaches a dynamically
        /// determined threshold, deduplication operation will be started on the
        /// volume. There is a separate internal policy created for each volume.
        /// Hence if you change policy and set type to &quot;threshold&quot; on a
        /// volume for which policy was set in the same SVM, this policy will be
        /// assigned to only that volume whereas the old policy will continue to
        /// be applicable to existing volumes. For setting this type, a policy
        /// must not be specified in the config.
        /// </summary>
		public const string threshold = "threshold";
		/// <summary>
        /// If policy-name is specified, that policy should have a valid but not empty schedule attached to it.
        /// </summary>
		public const string scheduled = "scheduled";
		
		/// <summary>
		/// Any non-null text, including "auto", is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator SisPolicyType(string value)
		{
			return Equals(value, null) ? null : new SisPolicyType { Value = value };
		}
    }
}

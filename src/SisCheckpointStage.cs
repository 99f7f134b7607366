/*
 * Wraps a checkpoint stage with twelve known values, each equal to its identifier and starting
 * with a capital letter; any string converts implicitly.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Checkpoint Stage
    /// </summary>
    public class SisCheckpointStage : TypeAlias<string>
    {
		public const string Gathering = "Gathering";
		public const string Sorting = "Sorting";
		public const string Compress_preproc = "Compress_preproc";
		public const string Compressing = "Compressing";
		/// <summary>
		/// The suffix after the underscore is part of the value, as in Saving_pass1.
		/// </summary>
		public const string Saving_pass1 = "Saving_pass1";
		public const string Saving_pass2 = "Saving_pass2";
		public const string Saving_sharing = "Saving_sharing";
		public const string Saving_end = "Saving_end";
		public const string Checking_pass0 = "Checking_pass0";
		public const string Checking_pass1 = "Checking_pass1";
		public const string Checking_pass2 = "Checking_pass2";
		/// <summary>
		/// Unknown_stage is a value like the others; the conversion does not map unmatched strings
		/// to it.
		/// </summary>
		public const string Unknown_stage = "Unknown_stage";
		
		public static implicit operator SisCheckpointStage(string value)
		{
			return Equals(value, null) ? null : new SisCheckpointStage { Value = value };
		}
    }
}

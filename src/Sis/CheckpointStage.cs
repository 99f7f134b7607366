/*
 * Wraps a checkpoint stage string. The conversion wraps any non-null value, so a stage string not
 * listed here still yields an instance rather than null.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
	public class CheckpointStage : TypeAlias<string>
	{
		/// <summary>
		/// The field named _ holds a single hyphen; the @ prefix is accepted on it though not
		/// required.
		/// </summary>
		public const string @_ = "-";
		public const string Gathering = "Gathering";
		public const string Sorting = "Sorting";
		/// <summary>
		/// Values keep their capitalisation and underscores exactly, for example "Saving_pass1", so
		/// a comparison with differently cased text will not match.
		/// </summary>
		public const string Saving_pass1 = "Saving_pass1";
		public const string Saving_pass2 = "Saving_pass2";
		public const string Checking = "Checking";
		public const string Checking_pass1 = "Checking_pass1";
		public const string Checking_pass2 = "Checking_pass2";
		public const string Compress_preproc = "Compress_preproc";
		public const string Compressing = "Compressing";
		public const string Saving_sharing = "Saving_sharing";
		public const string Saving_end = "Saving_end";
		public const string Unknown_stage = "Unknown_stage";
		
		public static implicit operator CheckpointStage(string value)
		{
			return Object.Equals(value, null) ? null : new CheckpointStage { Value = value };
		}
	}
}

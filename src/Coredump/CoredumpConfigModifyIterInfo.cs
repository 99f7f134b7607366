using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// One entry in the success or failure list: the record's keys and, for failures, the error.
	/// </summary>
	[XmlRoot("coredump-config-modify-iter-info")]
	public class CoredumpConfigModifyIterInfo
	{
		private CoredumpConfigInfo coredumpConfigKeyField;
		private string errorCodeField;
		private string errorMessageField;

		/// <summary>
		/// <para>The keys for the coredump-config object to which the modify operation applies.</para>
		/// </summary>
		[XmlElement("coredump-config-key")]
		[Description("The keys for the coredump-config object to which the modify operation applies.")]
		public CoredumpConfigInfo CoredumpConfigKey
		{
			// Uses the full CoredumpConfigInfo type, but the server fills in only the key fields,
			// so the other properties are expected to be null.
			get { return this.coredumpConfigKeyField; }
			set { this.coredumpConfigKeyField = value; }
		}

		/// <summary>
		/// <para>Error code, if the modify operation caused an error.</para>
		/// </summary>
		[XmlElement("error-code")]
		[Description("Error code, if the modify operation caused an error.")]
		public string ErrorCodeAsString
		{
			get { return this.errorCodeField; }
			set { this.errorCodeField = value; }
		}
		/// <summary>
		/// <para>Error code, if the modify operation caused an error.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Error code, if the modify operation caused an error.")]
		public Nullable<System.Int64> ErrorCode
		{
			// Null for a success entry, where the response carries no error-code element.
			get { return Optional<System.Int64>.FromString(ErrorCodeAsString); }
			set { ErrorCodeAsString = Optional<System.Int64>.ToString(value); }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean ErrorCodeSpecified
		{
			get { return ErrorCode.HasValue; }
		}


		/// <summary>
		/// <para>Error description, if the modify operation caused an error.</para>
		/// </summary>
		[XmlElement("error-message")]
		[Description("Error description, if the modify operation caused an error.")]
		public string ErrorMessage
		{
			// Null when no error-message element is returned.
			get { return this.errorMessageField; }
			set { this.errorMessageField = value; }
		}
	}

}

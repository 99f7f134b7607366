using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SecurityCertificate
{
	/// <summary>
	/// Returns information about the certificates installed on the vservers.
	/// 
	/// <para>
	/// </para>
	/// 
	/// <see cref="SecurityCertificateGetIterResult" />
	/// </summary>
	[XmlRoot("security-certificate-get-iter")]
	public class SecurityCertificateGetIter : 
        IxraRix<SecurityCertificateGetIterResult>
	{
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                      for which information is available will be returned. If present, only the
		///                      desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArrayItem("certificate-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<CertificateInfo> DesiredAttributes { get; set; }
		
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString { get; set; }
		
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			// Reads the wire string back as a number, so a value set through MaxRecordsAsString
			// directly is seen here as well.
			get
			{
				// The nullable long is a typed view over MaxRecordsAsString; only the string is
				// serialized, because of XmlIgnore above.
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			// Setting null clears the string, which drops the max-records element from the request
			// and leaves the server default of 20 in effect.
			set
			{
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// XmlSerializer looks for a public bool named after the member plus "Specified" and writes
		/// max-records only when it returns true. It is read-only, so it follows MaxRecords and
		/// cannot drift from it; hidden from IntelliSense because callers should never need it.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
		
		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                      any number of attributes in the security-certificate object. All
		///                      security-certificate objects matching this query up to 'max-records' will be
		///                      returned.
		/// </summary>
		[XmlArrayItem("certificate-info")]
		[XmlArray("query")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the security-certificate object. All\r\n                     security-certificate objects matching this query up to 'max-records' will be\r\n                     returned.")]
		public Nested<CertificateInfo> Query { get; set; }
		
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                      previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag { get; set; }
	}
}

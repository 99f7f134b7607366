/*
 * Describes the antivirus engine settings sent with av-set-engine-info: activation codes, license
 * key, type and expiry, seat count, update URL, vendor, product info and whether the feature
 * should be enabled. IsEnabled and Seats keep their raw string as the XML-mapped member and parse
 * it on every read, and the other members pass through as set. The bound result type is empty, so
 * it exposes only ApiResult's members.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
	[XmlRoot("av-set-engine-info")]
	public class AvSetEngineInfo : IxraRix<AvSetEngineInfoResult>
	{
		/// <summary>
		/// Both the current and the desired activation codes are plain strings passed through
		/// unchanged.
		/// </summary>
		private string _CurrentActivationCode;
		/// <remarks/>
		[XmlElement("current-activation-code")]
		[System.ComponentModel.Description(@"Vendor-specific activation code for license management, that is currently in
                     effect.")]
		public string CurrentActivationCode {
			get { return _CurrentActivationCode; }
			set { _CurrentActivationCode = value; }
		}

		private string _DesiredActivationCode;
		/// <remarks/>
		[XmlElement("desired-activation-code")]
		[System.ComponentModel.Description("Vendor-specific desired activation code for license management.")]
		public string DesiredActivationCode {
			get { return _DesiredActivationCode; }
			set { _DesiredActivationCode = value; }
		}

		/// <summary>
		/// Raw text of is-enabled and the only storage behind IsEnabled.
		/// </summary>
		private string _IsEnabledAsString;
		/// <remarks/>
		[XmlElement("is-enabled")]
		[System.ComponentModel.Description("If 'true', the AV feature is to be enabled on the cluster.")]
		public string IsEnabledAsString {
			get { return _IsEnabledAsString; }
			set { _IsEnabledAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description("If 'true', the AV feature is to be enabled on the cluster.")]
		public bool? IsEnabled{
			get {
				// Converts through Optional<bool>, so the typed view has three states: true, false
				// and no value.
				return Optional<bool>.FromString(IsEnabledAsString);
			}
			set {
				 IsEnabledAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Derived from IsEnabled, so it is true for both an explicit true and an explicit false.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsEnabledSpecified {
			get {
				return IsEnabled.HasValue;
			}
		}

		/// <summary>
		/// Typed as Datetime, so its XML form and any handling of the stated range of 0 to 2^32-1
		/// seconds are defined by that type.
		/// </summary>
		private Datetime _LicenseExpiryTime;
		/// <remarks/>
		[XmlElement("license-expiry-time")]
		[System.ComponentModel.Description("Expiry date of license in seconds from midnight Jan 1, 1970. Range : [0..2^32-1]")]
		public Datetime LicenseExpiryTime {
			get { return _LicenseExpiryTime; }
			set { _LicenseExpiryTime = value; }
		}

		private string _LicenseKey;
		/// <remarks/>
		[XmlElement("license-key")]
		[System.ComponentModel.Description("Vendor-specific license key for license management, that is currently in effect.")]
		public string LicenseKey {
			get { return _LicenseKey; }
			set { _LicenseKey = value; }
		}

		/// <summary>
		/// Any string is accepted; nothing here checks it against the full, eval and none values
		/// listed in the description.
		/// </summary>
		private string _LicenseType;
		/// <remarks/>
		[XmlElement("license-type")]
		[System.ComponentModel.Description(@"Vendor-specific license type. Possible values: <ul> <li> ""full"" - full
                     license</li> <li> ""eval"" - evaluation license</li> <li> ""none"" - no
                     license</li> </ul>")]
		public string LicenseType {
			get { return _LicenseType; }
			set { _LicenseType = value; }
		}

		private string _ProdInfo;
		/// <remarks/>
		[XmlElement("prod-info")]
		[System.ComponentModel.Description("Detailed information of the AV product")]
		public string ProdInfo {
			get { return _ProdInfo; }
			set { _ProdInfo = value; }
		}

		/// <summary>
		/// Stored as text and read back as long, which can hold the whole stated range of 0 to
		/// 2^32-1.
		/// </summary>
		private string _SeatsAsString;
		/// <remarks/>
		[XmlElement("seats")]
		[System.ComponentModel.Description("Number of nodes that can run an instance of the AV software Range : [0..2^32-1]")]
		public string SeatsAsString {
			get { return _SeatsAsString; }
			set { _SeatsAsString = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		[System.ComponentModel.Description("Number of nodes that can run an instance of the AV software Range : [0..2^32-1]")]
		public long? Seats{
			get {
				return Optional<long>.FromString(SeatsAsString);
			}
			set {
				 SeatsAsString = Optional<long>.ToString(value);
			}
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SeatsSpecified {
			get {
				return Seats.HasValue;
			}
		}

		/// <summary>
		/// No check is made here that the URL uses HTTP or HTTPS.
		/// </summary>
		private string _UpdateUrl;
		/// <remarks/>
		[XmlElement("update-url")]
		[System.ComponentModel.Description("HTTP/HTTPS url for downloading updates.")]
		public string UpdateUrl {
			get { return _UpdateUrl; }
			set { _UpdateUrl = value; }
		}

		private string _Vendor;
		/// <remarks/>
		[XmlElement("vendor")]
		[System.ComponentModel.Description("Descriptive name of AV vendor")]
		public string Vendor {
			get { return _Vendor; }
			set { _Vendor = value; }
		}

	}

	/// <summary>
	/// The namespace literal spells out this class's full name and does not follow a rename.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvSetEngineInfoResult")]
	public class AvSetEngineInfoResult :ApiResult
	{

	}
}

using ValriVik.Api;
using System;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvSetLog
    /// <para></para>
    /// <para></para>
    /// <para>The input to av-set-log.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("av-set-log")]
    public partial class AvSetLog : IxraRix<AvSetLogResult>
    {
    
        /// <summary>
        /// When the event is logged. The time value is in seconds since January 1, 1970.
        /// </summary>
        /// <remarks>
        /// When the event is logged. The time value is in seconds since January 1, 1970.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("datetime")]
        [System.ComponentModel.Description("When the event is logged. The time value is in seconds since January 1, 1970.")]
    	public Datetime Datetime { get; set; }
    
        /// <summary>
        /// If set to true, returns the antivirus on successful creation. Default: false
        /// </summary>
        /// <remarks>
        /// If set to true, returns the antivirus on successful creation. Default: false
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        [System.ComponentModel.Description("If set to true, returns the antivirus on successful creation. Default: false")]
    	public string ReturnRecordAsString { get; set; }
    
    	/// <summary>
    	/// Null leaves "return-record" out of the request, so the server's own default applies
    	/// rather than an explicit false.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("If set to true, returns the antivirus on successful creation. Default: false")]
        public bool? ReturnRecord {
    			get {
    				 return Optional<bool>.FromString(ReturnRecordAsString);
    			}
    			set {
    				ReturnRecordAsString = Optional<bool>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// An explicit false is still sent, because the check is against null and not against the
    	/// value.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool ReturnRecordSpecified {
    		get {
    				return ( ReturnRecord == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Vendor ID
        /// </summary>
        /// <remarks>
        /// Vendor ID
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("vendor-id")]
        [System.ComponentModel.Description("Vendor ID")]
    	public string VendorIdAsString { get; set; }
    
    	/// <summary>
    	/// The vendor id travels as text; this typed view parses it on each read and serializes it
    	/// only when non-null.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Vendor ID")]
        public long? VendorId {
    			get {
    				 return Optional<long>.FromString(VendorIdAsString);
    			}
    			set {
    				VendorIdAsString = Optional<long>.ToString(value);
    			}
        }
    	
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool VendorIdSpecified {
    		get {
    				return ( VendorId == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Vendor String
        /// </summary>
        /// <remarks>
        /// Vendor String
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("vendor-string")]
        [System.ComponentModel.Description("Vendor String")]
    	public string VendorString { get; set; }
    
    }
}

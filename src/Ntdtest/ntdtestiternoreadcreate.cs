/*
 * Builds the XML request that creates one iter-noread record, with root element
 * ntdtest-iternoread-create and NtdtestIternoreadCreateResult as its paired result. Field2 and
 * Field4 are plain strings. Field3 and ReturnRecord each keep their value as text in a private
 * field and expose a bool? view that converts through Optional<bool> on every access. Their
 * Specified properties report whether that conversion produces a value. ReturnRecord decides
 * whether the created record comes back as keys only or in full.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This request creates one iter-noread record. Its response type is fixed by the IxraRix type
    /// argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ntdtest-iternoread-create")]
    public class NtdtestIternoreadCreate : IxraRix<NtdtestIternoreadCreateResult> {
        
        /// <summary>
        /// field2 and field4 hold caller text verbatim; the class performs no checks on them, and a
        /// null value leaves its element out of the request.
        /// </summary>
        private string field2;
        
        /// <summary>
        /// Text form of field-3 and the only storage behind both Field3AsString and Field3.
        /// </summary>
        private string field3;
        
        private string field4;
        
        /// <summary>
        /// Text form of return-record, shared by ReturnRecordAsString and ReturnRecord.
        /// </summary>
        private string returnRecord;
        
        [global::System.Xml.Serialization.XmlElementAttribute("field-2")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 2 accepts any string")]
        public string Field2 {
            get {
                return this.field2;
            }
            set {
                this.field2 = value;
            }
        }
        
        /// <summary>
        /// Serialized member for field-3; writing a string here skips the bool? conversion, so the
        /// Field3 getter then depends on how Optional&lt;bool&gt;.FromString handles that text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("field-3")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 3 accepts any boolean")]
        public string Field3AsString {
            get {
                return this.field3;
            }
            set {
                this.field3 = value;
            }
        }
        
        /// <summary>
        /// Typed view of field-3 with no storage of its own; setting true, false or null rewrites
        /// field3 through Optional&lt;bool&gt;.ToString.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Dummy/Generic Field 3 accepts any boolean")]
        public bool? Field3 {
            get {
                return Optional<bool>.FromString(this.Field3AsString);
            }
            set {
                this.Field3AsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Excluded from XML and hidden from IntelliSense; computed on demand from Field3, so it
        /// follows every change made through Field3AsString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field3Specified {
            get {
                return this.Field3.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("field-4")]
        [global::System.ComponentModel.Description("Dummy/Generic Field 4 accepts any string")]
        public string Field4 {
            get {
                return this.field4;
            }
            set {
                this.field4 = value;
            }
        }
        
        /// <summary>
        /// Serialized member for return-record; text set here is sent unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        [global::System.ComponentModel.Description("If set to true, returns the show noread on successful creation. Default: fal" +
            "se")]
        public string ReturnRecordAsString {
            get {
                return this.returnRecord;
            }
            set {
                this.returnRecord = value;
            }
        }
        
        /// <summary>
        /// Typed view of return-record; leave it unset to let the server apply its stated default
        /// of false, which returns only the keys of the created record.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("If set to true, returns the show noread on successful creation. Default: fal" +
            "se")]
        public bool? ReturnRecord {
            get {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True exactly when ReturnRecord yields a value; like Field3Specified it has no setter and
        /// stores nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified {
            get {
                return this.ReturnRecord.HasValue;
            }
        }
    }
}

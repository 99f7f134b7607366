using System;
using System.Xml.Serialization;

using ValriVik.Api;
using System.Linq;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Dummy API tp test SMF types 
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-async-modify")]
    public class TestZapiSmfMappingApisAsyncModify : IxraRix<TestZapiSmfMappingApisAsyncModifyResult> {
    
        /// <summary>
        /// Backing store for field-1. Null means the element is omitted from the request.
        /// </summary>
        private string field1Field;
        
        /// <summary>
        /// Holds field-2 in its wire string form. The nullable bool Field2 reads and writes through
        /// this string rather than through a separate bool field.
        /// </summary>
        private string field2Field;
        
        /// <summary>
        /// Holds field-3 in its wire string form. Field3 parses it as an int on every access.
        /// </summary>
        private string field3Field;
        
        /// <summary>
        /// Backing store for field-4. Null means the element is omitted from the request.
        /// </summary>
        private string field4Field;
        
        /// <summary>
        /// Backing store for field-5. Null means the element is omitted from the request.
        /// </summary>
        private string field5Field;
        
        /// <summary>
        /// Elements of another namespace's type, each serialized as an "ntdtest-info" item under
        /// "field-6". Null omits the whole array.
        /// </summary>
        private ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] field6Field;
        
        /// <summary>
        /// Dummy/Generic Field 1 accepts any string
        /// </summary>
        [XmlElement("field-1")]
        [System.ComponentModel.Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1 {
            get {
                return this.field1Field;
            }
            set {
                this.field1Field = value;
            }
        }
        
        /// <summary>
        /// The source form of Field2, as a string ready for XML serialization.
        /// <para>This member is created based on information from XmlElement.</para>
        /// <para>For serialization, this member supplies the value for this field.</para>
        /// <para>For deserialization, this member receives the value of this field.</para>
        /// <para>To determine if the source form of Field2 is meaningful,
        /// use the Field2Specified property.</para>
        /// <para>For getting values, the string form will empty if the value is uninitialized.</para>
        /// <para>For other information, see the Field2 member.</para>
        /// </summary>
        [XmlElement("field-2")]
        [System.ComponentModel.Description("Dummy/Generic Field 2 accepts any boolean")]
        public string Field2AsString {
            get {
                return this.field2Field;
            }
            set {
                this.field2Field = value;
            }
        }
        
        /// <summary>
        /// Dummy/Generic Field 2 accepts any boolean
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Dummy/Generic Field 2 accepts any boolean")]
        public System.Nullable<bool> Field2 {
            get {
                // Null when the string is null or empty. This keeps Field2Specified false, so no
                // empty field-2 element is sent.
                return Optional<bool>.FromString(this.Field2AsString);
            }
            set {
                this.Field2AsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool Field2Specified {
            get {
                // Drives the XmlSerializer "Specified" convention for field-2. False suppresses
                // the element.
                return (this.Field2 != null);
            }
        }
        
        /// <summary>
        /// The source form of Field3, as a string ready for XML serialization.
        /// <para>This member is created based on information from XmlElement.</para>
        /// <para>For serialization, this member supplies the value for this field.</para>
        /// <para>For deserialization, this member receives the value of this field.</para>
        /// <para>To determine if the source form of Field3 is meaningful,
        /// use the Field3Specified property.</para>
        /// <para>For getting values, the string form will empty if the value is uninitialized.</para>
        /// <para>For other information, see the Field3 member.</para>
        /// </summary>
        [XmlElement("field-3")]
        [System.ComponentModel.Description("Dummy/Generic Field 3 accepts an integer")]
        public string Field3AsString {
            get {
                return this.field3Field;
            }
            set {
                this.field3Field = value;
            }
        }
        
        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Dummy/Generic Field 3 accepts an integer")]
        public System.Nullable<int> Field3 {
            get {
                // Parsed as an int on each read, so a value set as a string is reinterpreted every
                // time Field3 is read.
                return Optional<int>.FromString(this.Field3AsString);
            }
            set {
                this.Field3AsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// For serialization, specifies whether this field is in the XML output.
        /// <para>For deserialization, indicates whether this field was present in the XML.</para>
        /// <para>Do not use in other settings.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool Field3Specified {
            get {
                // Drives the XmlSerializer "Specified" convention for field-3. False suppresses
                // the element.
                return (this.Field3 != null);
            }
        }
        
        /// <summary>
        /// Dummy/Generic Field 4 accepts any string
        /// </summary>
        [XmlElement("field-4")]
        [System.ComponentModel.Description("Dummy/Generic Field 4 accepts any string")]
        public string Field4 {
            get {
                return this.field4Field;
            }
            set {
                this.field4Field = value;
            }
        }
        
        /// <summary>
        /// Dummy/Generic Field 5 accepts any string
        /// </summary>
        [XmlElement("field-5")]
        [System.ComponentModel.Description("Dummy/Generic Field 5 accepts any string")]
        public string Field5 {
            get {
                return this.field5Field;
            }
            set {
                this.field5Field = value;
            }
        }
        
        /// <summary>
        /// Dummy Initiators accepts any string
        /// </summary>
        [XmlArray("field-6")]
        [XmlArrayItem("ntdtest-info")]
        [System.ComponentModel.Description("Dummy Initiators accepts any string")]
        public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] Field6 {
            get {
                return this.field6Field;
            }
            set {
                this.field6Field = value;
            }
        }
    }
}

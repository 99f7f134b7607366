using System;
using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6ModifyIter.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-modify-iter-info")]
    public class TestZapiRoView6ModifyIterInfo 
        {
        ///<summary>
        ///Error code, if the modify operation caused an error.
        ///</summary>
        [Description("Error code, if the modify operation caused an error."),
         XmlElement("error-code")]
        public string ErrorCodeAsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable integer types since the xml serializer can't handle Int64?
        ///</summary>
        [XmlIgnore()]
        [Description("Error code, if the modify operation caused an error.")]
        public Nullable<long> ErrorCode
        {
            // Null when error-code is absent, which is how entries in SuccessList are told apart
            // from failures carrying a code.
            get
            {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            // Stores the code as text, so any Int64 survives the round trip without an Int32
            // overflow.
            set
            {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Keeps error-code out of the XML when no code is set, so an empty element is never
        /// written.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return this.ErrorCode.HasValue;
            }
        }
        ///<summary>
        ///Error description, if the modify operation caused an error.
        ///</summary>
        [Description("Error description, if the modify operation caused an error."),
         XmlElement("error-message")]
        public string ErrorMessage {get; set;}
        ///<summary>
        ///The keys for the test-zapi-ro-view-6 object to which the modify operation
        ///applies.
        ///</summary>
        [Description("The keys for the test-zapi-ro-view-6 object to which the modify operation\r\n                     applies."),
         XmlElement("test-zapi-ro-view-6-key")]
        public TestZapiRoView6Info TestZapiRoView6Key {get; set;}




        
    }
}

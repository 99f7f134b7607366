using System;
using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6Info.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-info")]
    public class TestZapiRoView6Info 
        {
        ///<summary>
        ///Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,
        ///modifiable
        ///</summary>
        [Description("Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,\r\n                     modifiable"),
         XmlElement("field3")]
        public string Field3AsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable integer types since the xml serializer can't handle Int32?
        ///</summary>
        [XmlIgnore()]
        [Description("Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,\r\n                     modifiable")]
        public Nullable<int> Field3
        {
            // Field3 is required for create, so on a defaults or query record a null here means
            // the field is left out of the XML rather than sent empty.
            get
            {
                return Optional<int>.FromString(this.Field3AsString);
            }
            set
            {
                this.Field3AsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Must keep the name Field3Specified for XmlSerializer to find it; it controls whether
        /// field3 is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool Field3Specified
        {
            get
            {
                return this.Field3.HasValue;
            }
        }




        
    }
}

using System;
using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6Modify.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-modify")]
    public class TestZapiRoView6Modify: IxraRix<TestZapiRoView6ModifyResult>
        {
        ///<summary>
        ///Dummy/Generic Field 3 accepts an integer
        ///</summary>
        [Description("Dummy/Generic Field 3 accepts an integer"),
         XmlElement("field3")]
        public string Field3AsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable integer types since the xml serializer can't handle Int32?
        ///</summary>
        [XmlIgnore()]
        [Description("Dummy/Generic Field 3 accepts an integer")]
        public Nullable<int> Field3
        {
            // Parsed from Field3AsString on each read, so the string is the only stored state and
            // the two can never disagree.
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
        /// When this is false, field3 is omitted from the modify request, so a null Field3 means no
        /// change is asked for it.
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

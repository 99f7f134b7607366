using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("test-intrinsic-apis-4")]
    public class TestIntrinsicApis4
    {
        
        /// <summary>
        /// This is stored as text and exposed as int?, so a value outside the int range cannot be
        /// read through Field3. The attributes mark it non-creatable and non-modifiable, so it is
        /// only meaningful in replies.
        /// </summary>
        private string field3;

        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("field3")]
        [Description(@"Dummy/Generic Field 3 accepts an integer Attributes: non-creatable,
                     non-modifiable")]
        public string Field3AsString { get { return field3; } set { field3 = value; } }

        /// <summary>
        /// Dummy/Generic Field 3 accepts an integer Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"Dummy/Generic Field 3 accepts an integer Attributes: non-creatable,
                     non-modifiable")]
        public int? Field3 { get { return Optional<int>.FromString(Field3AsString); } set { Field3AsString = Optional<int>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Field3Specified { get { return Field3.HasValue; } }
    }
}

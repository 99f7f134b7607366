using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems
{
    /// <summary>
    /// EmsConfigGet request object
    /// </summary>
    [XmlRoot("ems-config-get")]
    public class EmsConfigGet : IxraRix<EmsConfigGetResult>
    {
        /// <summary>
        /// The only input. Null omits "desired-attributes", so all available settings are returned.
        /// </summary>
        private Nested<EmsConfigInfo> _desiredAttributes;

        /// <summary>
        /// Specify the attributes that should be returned. If not
        ///                     present, all attributes for which information is available will
        ///                     be returned. If present, only the desired attributes for which information
        ///                     is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-config-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<EmsConfigInfo> DesiredAttributes
        {
            // Entries name the attributes wanted, in the "ems-config-info" wrapper.
            get { return _desiredAttributes; }
            set { _desiredAttributes = value; }
        }
    }

    /// <summary>
    /// EmsConfigGetResult object from EmsConfigGet request
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ems.EmsConfigGetResult")]
    public class EmsConfigGetResult : ApiResult
    {
        /// <summary>
        /// Wrapped in "attributes"/"ems-config-info". When desired attributes were given, only
        /// those are present.
        /// </summary>
        private Nested<EmsConfigInfo> _attributes;

        /// <summary>
        /// The attributes of the ems-config.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-config-info")]
        [Description("The attributes of the ems-config.")]
        public Nested<EmsConfigInfo> Attributes
        {
            // Null if the response had no "attributes" element.
            get { return _attributes; }
            set { _attributes = value; }
        }
    }
}

namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>Return the extended attributes for the specified LUN. The name="value"
    /// pairs are returned in the attributes field of the result.
    /// Both the client-specified name and the value must be 512 or fewwer
    /// characters in length. Names therefore have a strict format: they must begin with
    /// 'space' (" ", VLD_RESERVED_METADATA_ATTR_CHAR_PREFIX) followed by the name
    /// of the VLD metadata stream (VLD_RESERVED_METADATA_STREAM) followed by
    /// another 'space' (" ",VLD_RESERVED_METADATA_ATTR_CHAR_PREFIX).</para>
    /// </summary>

    [XmlRoot("lun-get-attributes")]
    public class LunGetAttributes : IxraRix<LunGetAttributesResult>
    {
        /// <summary>
        /// The server takes this as a name filter, so it may contain wildcards rather than one
        /// exact name.
        /// </summary>
        private string nameField;


        private string pathField;




        /// <summary>
        /// Filter for the requested attribute names. SMF wildcards are allowed. If
        /// not specified, all available attributes on the LUN will be returned.
        /// </summary>

        [Description("Filter for the requested attribute names. SMF wildcards are allowed. If not\r\n                     specified, all available attributes on the LUN will be returned.")]
        [XmlElement("name")]
        public string Name
        {
            // Names and values are limited to 512 characters; this class does not check the limit.
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }

        /// <summary>
        /// Path of the LUN.
        /// </summary>

        [Description("Path of the LUN.")]
        [XmlElement("path")]
        public string Path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
            }
        }
    }

    /// <summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunGetAttributesResult")]
    public class LunGetAttributesResult : ApiResult
    {
        /// <summary>
        /// Filled from "attributes" with one "lun-attribute-info" element per pair.
        /// </summary>
        private LunAttributeInfo[] attributesField;


        public LunGetAttributesResult()
        {
        }

        /// <summary>
        /// List of selected attribute name/value pairs. If there are not user
        /// attributes set on the LUN, or no attributes match the 'name' filter if
        /// specified, this field will not be returned.
        /// </summary>

        [Description("List of selected attribute name/value pairs. If there are not user attributes\r\n                     set on the LUN, or no attributes match the 'name' filter if specified, this\r\n                     field will not be returned.")]
        [XmlArray("attributes")]
        [XmlArrayItem("lun-attribute-info")]
        public LunAttributeInfo[] Attributes
        {
            // Null, not an empty array, when the LUN has no user attributes or none match the
            // filter, so callers need a null check before iterating.
            get
            {
                return attributesField;
            }
            set
            {
                attributesField = value;
            }
        }
    }
}

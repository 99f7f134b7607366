/*
 * Builds a lun-get-attribute request holding an attribute name and a LUN path, both sent as plain
 * string elements, and pairs it through IxraRix with LunGetAttributeResult, whose value element is
 * read back into a string.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>Gets the extended attribute for the specified LUN path.</para>
    /// </summary>

    [XmlRoot("lun-get-attribute")]
    public class LunGetAttribute : IxraRix<LunGetAttributeResult>
    {
        /// <summary>
        /// Not validated, so empty or null names pass straight to the serializer, and null leaves
        /// out the name element.
        /// </summary>
        private string nameField;


        private string pathField;




        /// <summary>
        /// Attribute to get.
        /// </summary>

        [Description("Attribute to get.")]
        [XmlElement("name")]
        public string Name
        {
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
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult
    {
        /// <summary>
        /// Holds the attribute text exactly as received and stays null if the reply has no value
        /// element.
        /// </summary>
        private string valueField;


        /// <summary>
        /// XmlSerializer requires this public parameterless constructor to deserialize the reply.
        /// </summary>
        public LunGetAttributeResult()
        {
        }

        /// <summary>
        /// Value of the attribute.
        /// </summary>

        [Description("Value of the attribute.")]
        [XmlElement("value")]
        public string Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }
    }
}

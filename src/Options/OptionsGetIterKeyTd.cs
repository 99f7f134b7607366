/*
 * Holds the two-part key of the options table as plain strings in elements key-0 and key-1, which
 * the attribute text maps to vserver and option name.
 */
namespace ValriVik.Api.Cluster.Options
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Key typedef for table options
    /// </summary>
    [XmlRoot("options-get-iter-key-td")]
    public class OptionsGetIterKeyTd
    {
		[Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }        

		[Description("Field option_name")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }        
    }
}

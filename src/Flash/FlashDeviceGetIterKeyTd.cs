namespace ValriVik.Api.Cluster.Flash
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    /// <para>Properties for a FlashDeviceInfo object.</para>
    /// </summary>
    [XmlRootAttribute("flash-device-get-iter-key-td")]
    public class FlashDeviceGetIterKeyTd
    {
        /// <summary>
        /// <para>Field node</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Field node</para>
        ///</value>   
        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }

        /// <summary>
        /// <para>Field slot_number</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Field slot_number</para>
        ///</value>   
        [Description("Field slot_number")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }
    }
}

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    /// <summary>
    /// Level 1 data: nested level
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ut-level1-info")]
    public class UtLevel1Info
    {
        /// <summary>
        /// Field for nested typedef
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfield-1")]
        [global::System.ComponentModel.Description("Field for nested typedef Attributes: required-for-create, modifiable")]
        public string Nfield1 { get; set; }
        /// <summary>
        /// nested level
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ut-level2")]
        [global::System.ComponentModel.Description("nested level")]
        public UtLevel2Info UtLevel2 { get; set; }
    }
    /// <summary>
    /// Level 2 data: nested level
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ut-level2-info")]
    public class UtLevel2Info
    {
        /// <summary>
        /// Field for nested typedef
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfield-2")]
        [global::System.ComponentModel.Description("Field for nested typedef Attributes: required-for-create, modifiable")]
        public string Nfield2 { get; set; }
        /// <summary>
        /// nested level
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ut-level3")]
        [global::System.ComponentModel.Description("nested level")]
        public UtLevel3Info UtLevel3 { get; set; }
    }
    /// <summary>
    /// Level 3 data: nested level
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ut-level3-info")]
    public class UtLevel3Info
    {
        /// <summary>
        /// Field for nested typedef
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfield-3")]
        [global::System.ComponentModel.Description("Field for nested typedef Attributes: required-for-create, modifiable")]
        public string Nfield3 { get; set; }
        /// <summary>
        /// nested level
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ut-level4")]
        [global::System.ComponentModel.Description("nested level")]
        public UtLevel4Info UtLevel4 { get; set; }
    }
    /// <summary>
    /// Level 4 data: nested level
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ut-level4-info")]
    public class UtLevel4Info
    {
        /// <summary>
        /// Field for nested typedef
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfield-4")]
        [global::System.ComponentModel.Description("Field for nested typedef Attributes: required-for-create, modifiable")]
        public string Nfield4 { get; set; }
        /// <summary>
        /// nested level
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ut-level5")]
        [global::System.ComponentModel.Description("nested level")]
        public UtLevel5Info UtLevel5 { get; set; }
    }
    /// <summary>
    /// Level 5 data: nested level
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ut-level5-info")]
    public class UtLevel5Info
    {
        /// <summary>
        /// Field for nested typedef
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfield-5")]
        [global::System.ComponentModel.Description("Field for nested typedef Attributes: required-for-create, modifiable")]
        public string Nfield5 { get; set; }
        /// <summary>
        /// nested level
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ut-level6")]
        [global::System.ComponentModel.Description("nested level")]
        public UtLevel6Info UtLevel6 { get; set; }
    }
    /// <summary>
    /// Level 6 data: Array, non-array and complex type fields
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ut-level6-info")]
    public class UtLevel6Info
    {
        /// <summary>
        /// Field for nested typedef
        ///
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
        [System.Xml.Serialization.XmlArrayAttribute("nfield-6")]
        [global::System.ComponentModel.Description("Field for nested typedef Attributes: required-for-create, modifiable")]
        public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] Nfield6 { get; set; }
        /// <summary>
        /// Field for nested typedef
        ///
        /// Attributes: optional-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfield-7")]
        [global::System.ComponentModel.Description("Field for nested typedef Attributes: optional-for-create, modifiable")]
        public Datetime Nfield7 { get; set; }
        /// <summary>
        /// Field for nested typedef
        ///
        /// Attributes: optional-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("datetime")]
        [System.Xml.Serialization.XmlArrayAttribute("nfield-8")]
        [global::System.ComponentModel.Description("Field for nested typedef Attributes: optional-for-create, modifiable")]
        public Datetime[] Nfield8 { get; set; }
    }
}

namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ntdtest-view-default-get")]
    public class NtdtestViewDefaultGet : IxraRix<NtdtestViewDefaultGetResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-view-group-info")]
        public Nested<NtdtestViewGroupInfo> DesiredAttributes
        {
            get;
            set;
        }

        /// <summary>
        /// This is zapi description for field1.
        /// </summary>
        [Description("This is zapi description for field1.")]
        [XmlElement("field-1")]
        public string Field1
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>
        [Description("Generic/Dummy Field 2")]
        [XmlElement("field-2")]
        public string Field2
        {
            get;
            set;
        }

        /// <summary>
        /// Node
        /// </summary>
        [Description("Node")]
        [XmlElement("node")]
        public NodeName Node
        {
            get;
            set;
        }
    }
}

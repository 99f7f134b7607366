using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
    #region NaElement request and response classes
#line hidden

/// <summary>
///Simple Action - Dummy DNested Action (flexbox)
///</summary>

[XmlRoot("ntdtest-dnested-get")]
public class NtdtestDnestedGet : IxraRix<NtdtestDnestedGetResult>{

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes for which information is available will be returned. If
        /// present, only the desired attributes for which information is available
        /// will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-dnested-group-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestDnestedGroupInfo> DesiredAttributes
        {
            // Null leaves out desired-attributes, which by the element description asks for all
            // available attributes.
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
        /// <summary>
        /// When set, its items go out as ntdtest-dnested-group-info entries.
        /// </summary>
        private Nested<NtdtestDnestedGroupInfo> desiredAttributes;

        /// <summary>
        /// Dummy/Generic Field 1
        /// </summary>
        [XmlElement("field-1")]
        [Description(@"Dummy/Generic Field 1")]
        public string Field1
        {
            get { return this.field1; }
            set { this.field1 = value; }
        }
        private string field1;

        /// <summary>
        /// Dummy/Generic Field 2
        /// </summary>
        [XmlElement("field-2")]
        [Description(@"Dummy/Generic Field 2")]
        public string Field2
        {
            get { return this.field2; }
            set { this.field2 = value; }
        }
        private string field2;

        /// <summary>
        /// Dummy/Generic Field 3
        /// </summary>
        [XmlElement("field-3")]
        [Description(@"Dummy/Generic Field 3")]
        public string Field3
        {
            get { return this.field3; }
            set { this.field3 = value; }
        }
        private string field3;

        /// <summary>
        /// Dummy/Generic Field 4
        /// </summary>
        [XmlElement("field-4")]
        [Description(@"Dummy/Generic Field 4")]
        public string Field4
        {
            get { return this.field4; }
            set { this.field4 = value; }
        }
        private string field4;
}

/// <summary>
///Simple Action - Dummy DNested Action (flexbox)
///</summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestDnestedGetResult")]
public class NtdtestDnestedGetResult : ApiResult{

        /// <summary>
        /// The attributes of the ntdtest-dnested.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-dnested-group-info")]
        [Description(@"The attributes of the ntdtest-dnested.")]
        public Nested<NtdtestDnestedGroupInfo> Attributes
        {
            // Null when the response has no attributes element.
            get { return this.attributes; }
            set { this.attributes = value; }
        }
        private Nested<NtdtestDnestedGroupInfo> attributes;
}

#line default

    #endregion

}

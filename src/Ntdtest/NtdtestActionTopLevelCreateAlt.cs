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
///Action top level create alt - data well-formedness issues with java clients.
///</summary>

[XmlRoot("ntdtest-action-top-level-create-alt")]
public class NtdtestActionTopLevelCreateAlt : IxraRix<NtdtestActionTopLevelCreateAltResult>{

        /// <summary>
        /// Generic/Dummy Field 1
        /// </summary>
        [XmlElement("field-1")]
        [Description(@"Generic/Dummy Field 1")]
        public string Field1
        {
            get { return this.field1; }
            set { this.field1 = value; }
        }
        private string field1;

        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>
        [XmlElement("field-2")]
        [Description(@"Generic/Dummy Field 2")]
        public string Field2
        {
            get { return this.field2; }
            set { this.field2 = value; }
        }
        private string field2;

        /// <summary>
        /// Generic/Dummy Field 3
        /// </summary>
        [XmlArray("field-3")]
        [XmlArrayItem("string")]
        [Description(@"Generic/Dummy Field 3")]
        public string[] Field3
        {
            // List of string items under field-3, like the plain create request.
            get { return this.field3; }
            set { this.field3 = value; }
        }
        private string[] field3;

        /// <summary>
        /// Generic/Dummy Field 4
        /// </summary>
        [XmlElement("field-4")]
        [Description(@"Generic/Dummy Field 4")]
        public string Field4
        {
            // Unlike the plain create request, field-4 here holds one string, not a list.
            get { return this.field4; }
            set { this.field4 = value; }
        }
        private string field4;
}

/// <summary>
///Action top level create alt - data well-formedness issues with java clients.
///</summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestActionTopLevelCreateAltResult")]
public class NtdtestActionTopLevelCreateAltResult : ApiResult{

        /// <summary>
        /// Generic/Dummy Field 7
        /// </summary>
        [XmlElement("field-7")]
        [Description(@"Generic/Dummy Field 7")]
        public string Field7
        {
            get { return this.field7; }
            set { this.field7 = value; }
        }
        private string field7;

        /// <summary>
        /// Generic/Dummy Field 8
        /// </summary>
        [XmlElement("field-8")]
        [Description(@"Generic/Dummy Field 8")]
        public string Field8
        {
            get { return this.field8; }
            set { this.field8 = value; }
        }
        private string field8;
}

#line default

    #endregion

}

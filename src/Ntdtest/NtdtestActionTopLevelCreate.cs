/*
 * Maps the ntdtest-action-top-level-create request and its reply to XML for the serializer. The
 * request sends field-1 and field-2 as single text elements. It sends field-3 and field-4 as
 * string lists, each wrapped with one string element per entry. The reply is bound to the request
 * through IxraRix as its result type. It reads field-5, field-7, field-8 and list-6 as plain
 * strings from a results element in its own namespace.
 */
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
///Action top level create
///</summary>

[XmlRoot("ntdtest-action-top-level-create")]
public class NtdtestActionTopLevelCreate : IxraRix<NtdtestActionTopLevelCreateResult>{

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
        /// <summary>
        /// Written as one field-1 element holding the text, and left out of the request entirely
        /// when null.
        /// </summary>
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
        /// <summary>
        /// Follows the same rule as field1, for the field-2 element.
        /// </summary>
        private string field2;

        /// <summary>
        /// Generic/Dummy Field 3
        /// </summary>
        [XmlArray("field-3")]
        [XmlArrayItem("string")]
        [Description(@"Generic/Dummy Field 3")]
        public string[] Field3
        {
            get { return this.field3; }
            set { this.field3 = value; }
        }
        /// <summary>
        /// For a value of {"a", "b"} the serializer writes one field-3 element containing two
        /// string elements, a then b; a null array writes no field-3 element.
        /// </summary>
        private string[] field3;

        /// <summary>
        /// Generic/Dummy Field 4
        /// </summary>
        [XmlArray("field-4")]
        [XmlArrayItem("string")]
        [Description(@"Generic/Dummy Field 4")]
        public string[] Field4
        {
            get { return this.field4; }
            set { this.field4 = value; }
        }
        /// <summary>
        /// Uses the same list layout as field3, written under field-4 in array order.
        /// </summary>
        private string[] field4;
}

/// <summary>
///Action top level create
///</summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestActionTopLevelCreateResult")]
public class NtdtestActionTopLevelCreateResult : ApiResult{

        /// <summary>
        /// Generic/Dummy Field 5
        /// </summary>
        [XmlElement("field-5")]
        [Description(@"Generic/Dummy Field 5")]
        public string Field5
        {
            get { return this.field5; }
            set { this.field5 = value; }
        }
        /// <summary>
        /// Set from the field-5 element of the reply, and stays null when the reply has none.
        /// </summary>
        private string field5;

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
        /// <summary>
        /// Read the same way from the field-7 element.
        /// </summary>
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
        /// <summary>
        /// Read the same way from the field-8 element.
        /// </summary>
        private string field8;

        /// <summary>
        /// Generic/Dummy Field 6
        /// </summary>
        [XmlElement("list-6")]
        [Description(@"Generic/Dummy Field 6")]
        public string List6
        {
            get { return this.list6; }
            set { this.list6 = value; }
        }
        /// <summary>
        /// Although its element is named list-6, the value is bound as one string, not an array, so
        /// no per-item wrapping applies.
        /// </summary>
        private string list6;
}

#line default

    #endregion

}

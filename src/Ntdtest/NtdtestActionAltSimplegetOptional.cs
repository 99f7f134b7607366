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
///Simple Action - Get with optional input with alternative java accessors (to
///introduce input/output typedef java constructor conflicts)
///</summary>

[XmlRoot("ntdtest-action-alt-simpleget-optional")]
public class NtdtestActionAltSimplegetOptional : IxraRix<NtdtestActionAltSimplegetOptionalResult>{

        /// <summary>
        /// Action Typedef containing keys
        /// </summary>
        [XmlArray("input-val")]
        [XmlArrayItem("ntdtest-action-group-info")]
        [Description(@"Action Typedef containing keys")]
        public Nested<NtdtestActionGroupInfo> InputVal
        {
            // Same shape and element names as the non-optional request; only the root element name
            // differs between the two.
            get { return this.inputVal; }
            set { this.inputVal = value; }
        }
        /// <summary>
        /// Null leaves out input-val, which is what makes the keys optional on the wire for this
        /// request.
        /// </summary>
        private Nested<NtdtestActionGroupInfo> inputVal;

        /// <summary>
        /// Dummy/Generic Action Field 17
        /// </summary>
        [XmlArray("zfield17")]
        [XmlArrayItem("ntdtest-info")]
        [Description(@"Dummy/Generic Action Field 17")]
        public NtdtestInfo[] Zfield17
        {
            // Items go out as ntdtest-info children of zfield17, in array order.
            get { return this.zfield17; }
            set { this.zfield17 = value; }
        }
        /// <summary>
        /// A null array drops zfield17 entirely; an empty array sends an empty wrapper.
        /// </summary>
        private NtdtestInfo[] zfield17;

        /// <summary>
        /// Dummy/Generic Action Field 3
        /// </summary>
        [XmlElement("zfield3")]
        [Description(@"Dummy/Generic Action Field 3")]
        public string Zfield3
        {
            get { return this.zfield3; }
            set { this.zfield3 = value; }
        }
        private string zfield3;

        /// <summary>
        /// Dummy/Generic Action Field 4
        /// </summary>
        [XmlElement("zfield4")]
        [Description(@"Dummy/Generic Action Field 4")]
        public string Zfield4
        {
            get { return this.zfield4; }
            set { this.zfield4 = value; }
        }
        private string zfield4;

        /// <summary>
        /// Dummy/Generic Action Field 5
        /// </summary>
        [XmlElement("zfield5")]
        [Description(@"Dummy/Generic Action Field 5")]
        public string Zfield5
        {
            get { return this.zfield5; }
            set { this.zfield5 = value; }
        }
        private string zfield5;

        /// <summary>
        /// Dummy/Generic Action Field 6
        /// </summary>
        [XmlElement("zfield6")]
        [Description(@"Dummy/Generic Action Field 6")]
        public string Zfield6
        {
            get { return this.zfield6; }
            set { this.zfield6 = value; }
        }
        private string zfield6;

        /// <summary>
        /// Dummy/Generic Action Field 8
        /// </summary>
        [XmlElement("zfield8")]
        [Description(@"Dummy/Generic Action Field 8")]
        public string Zfield8
        {
            // zfield8 and zfield9 exist only on this optional variant; the plain get request has
            // no matching properties.
            get { return this.zfield8; }
            set { this.zfield8 = value; }
        }
        /// <summary>
        /// Null omits the zfield8 element from the request.
        /// </summary>
        private string zfield8;

        /// <summary>
        /// Dummy/Generic Action Field 9
        /// </summary>
        [XmlElement("zfield9")]
        [Description(@"Dummy/Generic Action Field 9")]
        public string Zfield9
        {
            get { return this.zfield9; }
            set { this.zfield9 = value; }
        }
        /// <summary>
        /// Null omits the zfield9 element from the request.
        /// </summary>
        private string zfield9;
}

/// <summary>
///Simple Action - Get with optional input with alternative java accessors (to
///introduce input/output typedef java constructor conflicts)
///</summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestActionAltSimplegetOptionalResult")]
public class NtdtestActionAltSimplegetOptionalResult : ApiResult{
}

#line default

    #endregion

}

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
///Simple Action - Get with alternative java accessors (to introduce input/output
///typedef java constructor conflicts)
///</summary>

[XmlRoot("ntdtest-action-alt-simpleget")]
public class NtdtestActionAltSimpleget : IxraRix<NtdtestActionAltSimplegetResult>{

        /// <summary>
        /// Action Typedef containing keys
        /// </summary>
        [XmlArray("input-val")]
        [XmlArrayItem("ntdtest-action-group-info")]
        [Description(@"Action Typedef containing keys")]
        public Nested<NtdtestActionGroupInfo> InputVal
        {
            // The getter returns the stored wrapper as is, so a caller that edits the returned
            // collection changes what this request will serialize.
            get { return this.inputVal; }
            set { this.inputVal = value; }
        }
        /// <summary>
        /// Left null unless set; XmlSerializer then writes no input-val element at all rather than
        /// an empty one.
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
            // Each element of the array is written as its own ntdtest-info item inside a single
            // zfield17 wrapper element.
            get { return this.zfield17; }
            set { this.zfield17 = value; }
        }
        /// <summary>
        /// A null array drops the zfield17 element, while an empty array writes an empty zfield17
        /// wrapper.
        /// </summary>
        private NtdtestInfo[] zfield17;

        /// <summary>
        /// Dummy/Generic Action Field 3
        /// </summary>
        [XmlElement("zfield3")]
        [Description(@"Dummy/Generic Action Field 3")]
        public string Zfield3
        {
            // The value is sent as element text exactly as stored; no trimming or validation
            // happens here.
            get { return this.zfield3; }
            set { this.zfield3 = value; }
        }
        /// <summary>
        /// Null leaves out the zfield3 element; an empty string still writes an empty element.
        /// </summary>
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
}

/// <summary>
///Simple Action - Get with alternative java accessors (to introduce input/output
///typedef java constructor conflicts)
///</summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestActionAltSimplegetResult")]
public class NtdtestActionAltSimplegetResult : ApiResult{
}

#line default

    #endregion

}

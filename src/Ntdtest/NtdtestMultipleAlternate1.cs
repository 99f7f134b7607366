/*
 * Models the ntdtest-multiple-alternate-1 element as three key strings, a fourth non-modifiable
 * string, and two modifiable lists: one of plain strings and one of NtdtestInfo records. Scalar
 * properties map to single child elements, while each array maps to a wrapper element holding one
 * child per item. Every property only reads or writes its backing field, so nothing here enforces
 * the key or required-for-create attributes; they appear only in the doc comments and Description
 * text.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-multiple-alternate-1")]
    public class NtdtestMultipleAlternate1 {
        private string zfield1;
        private string zfield2;
        private string zfield3;
        private string zfield4;
        /// <summary>
        /// Serialized as a zfield5 wrapper with one string child per item; for example {"a", "b"}
        /// becomes
        /// &lt;zfield5&gt;&lt;string&gt;a&lt;/string&gt;&lt;string&gt;b&lt;/string&gt;&lt;/zfield5&gt;.
        /// </summary>
        private string[] zfield5;
        /// <summary>
        /// Each NtdtestInfo item is written as its own ntdtest-info element inside the zfield6
        /// wrapper, in array order; an empty array still yields an empty zfield6 wrapper, while
        /// null leaves it out.
        /// </summary>
        private NtdtestInfo[] zfield6;
        /// <remarks>
        /// Attributes: key, required-for-create, non-modifiable
        /// </remarks>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield1 {
            get {
                return this.zfield1;
            }
            set {
                this.zfield1 = value;
            }
        }
        /// <remarks>
        /// Attributes: key, required-for-create, non-modifiable
        /// </remarks>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield2 {
            get {
                return this.zfield2;
            }
            set {
                this.zfield2 = value;
            }
        }
        /// <remarks>
        /// Attributes: key, required-for-create, non-modifiable
        /// </remarks>
        [XmlElement("zfield3")]
        [Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield3 {
            get {
                return this.zfield3;
            }
            set {
                this.zfield3 = value;
            }
        }
        /// <remarks>
        /// Attributes: required-for-create, non-modifiable
        /// </remarks>
        [XmlElement("zfield4")]
        [Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
        public string Zfield4 {
            get {
                return this.zfield4;
            }
            set {
                this.zfield4 = value;
            }
        }
        /// <remarks>
        /// Attributes: required-for-create, modifiable
        /// </remarks>
        [XmlArray("zfield5")]
        [XmlArrayItem("string")]
        [Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string[] Zfield5 {
            get {
                return this.zfield5;
            }
            set {
                this.zfield5 = value;
            }
        }
        /// <remarks>
        /// Attributes: required-for-create, modifiable
        /// </remarks>
        [XmlArray("zfield6")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Zfield6 {
            get {
                return this.zfield6;
            }
            set {
                this.zfield6 = value;
            }
        }
    }
}

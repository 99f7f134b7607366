/*
 * Holds one aggregate option as a name and value pair, both kept as the text read from an
 * aggr-option-info element.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Not a request, since it has no IxraRix base; AggrOptionsListInfoResult.Options uses it as
    /// its item type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-option-info")]
    public class AggrOptionInfo
    {
        private string nameField;
        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute("name")]
  [Description("Option key.")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Kept as a string even when the option holds a number or a boolean; no typed view is
        /// provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
  [Description("Option value.")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

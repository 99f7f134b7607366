/*
 * Holds one volume option as a name/value pair of plain strings, bound to the name and value
 * elements. It is the item type of the options array in VolumeOptionsListInfoResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Object representing a single volume option.
    /// </summary>
    [XmlRoot("volume-option-info")]
    public class VolumeOptionInfo
    {
        private string name;
        /// <summary>
        /// Kept as a string with no typed view, so any value text passes through unchanged.
        /// </summary>
        private string value;
        /// <summary>
        /// Option key.
        /// </summary>
        [Description("Option key.")]
        [XmlElement("name")]
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
        /// <summary>
        /// Option value.
        /// </summary>
        [Description("Option value.")]
        [XmlElement("value")]
        public string Value
        {
            get { return this.value; }
            set { this.value = value; }
        }
    }
}

/*
 * Wraps one volume specification used to build a policy's volume list; the string is stored as
 * given, and the matching rules appear only in its description.
 */
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace ValriVik.Api.Cluster.Fpolicy
{
    [XmlRoot("fpolicy-volumes-list-info")]
    public class FpolicyVolumesListInfo
    {
        /// <summary>
        /// By the described wildcards, vol? matches vol1 but not vol10, and users* matches both
        /// users and users01.
        /// </summary>
        private string volumeSpec;

        [Description("Volume specification (including wild cards). The volumes are case insensitive." +
            "\r\n                     If no volume-spec is provided, then the list will be reset to an empty list." +
            "\r\n                     Supported wild card values: \"?\" to match any character and \"*\" to match any" +
            "\r\n                     number of characters. Example specifications: vol0 vol? users*")]
        [XmlElement("volume-spec")]
        public string VolumeSpec
        {
            get { return volumeSpec; }
            set { volumeSpec = value; }
        }
    }
}

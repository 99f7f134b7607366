/*
 * Defines a rename request that carries the current and new profile names, and pairs it with an
 * empty result type for the reply.
 */
using ValriVik.Api;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageArray
{
    /// <summary>
    /// Request object for renaming an array profile. The generic argument of IxraRix ties this
    /// request to StorageArrayRenameResult as its response type.
    /// </summary>
    [XmlRootAttribute("storage-array-rename")]
    public class StorageArrayRename : IxraRix<StorageArrayRenameResult>
    {
        /// <summary>
        /// Both names are sent as given; nothing here checks the 28-character cap on either one.
        /// </summary>
        private string _arrayName;
        
        private string _newName;
        
        [Description("The name of the array profile to update. (28 chars max)")]
        [XmlElement("array-name")]
        public string ArrayName
        {
            get
            {
                return _arrayName;
            }
            set
            {
                _arrayName = value;
            }
        }
        
        [Description("The new name to assign to this array profile. (28 chars max)")]
        [XmlElement("new-name")]
        public string NewName
        {
            get
            {
                return _newName;
            }
            set
            {
                _newName = value;
            }
        }
    }
    /// <summary>
    /// An XmlSerializer built for this type expects the reply root to be an element named results
    /// in the namespace given here, and the namespace is compared as a literal string. The class
    /// adds no members, so only what ApiResult defines is read.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StorageArray.StorageArrayRenameResult")]
    public class StorageArrayRenameResult : ApiResult
    {
    }
}

/*
 * Holds a per-array record from a statistics reply, mapped to a storage-array-stats-info element
 * by XmlSerializer through the XmlElement name on each property. Each property is a plain get/set
 * over one private field, with no validation or conversion. The Errors list holds
 * StorageArrayStatsErrorInfo entries, each carrying a numeric error code and text.
 */
using System;
using ValriVik.Api;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageArray
{
    /// <summary>
    /// Stats-side view of an array. Several fields here use other element names than in
    /// StorageArrayProfile: "id" instead of "array-id" and "upgrade-pending-status" instead of
    /// "is-upgrade-pending".
    /// </summary>
    [XmlRootAttribute("storage-array-stats-info")]
    public class StorageArrayStatsInfo
    {
        /// <summary>
        /// One of the names the description lists, kept as the XML text.
        /// </summary>
        private string _affinity;
        
        /// <summary>
        /// The record identifies the array by profile name as well as by Id. The 28-character,
        /// no-spaces rule in the description is enforced on neither read nor write.
        /// </summary>
        private string _arrayName;
        
        /// <summary>
        /// Errors are wrapped in an errors element with one storage-array-stats-error-info child
        /// per entry. If the wrapper is missing, the property stays null rather than becoming an
        /// empty array, and a null array is left out when writing.
        /// </summary>
        private StorageArrayStatsErrorInfo[] _errors;
        
        /// <summary>
        /// This is a decimal because the range runs to 2^64-1, past long.MaxValue, and every
        /// integer up to 18446744073709551615 fits exactly. An absent id element leaves 0.
        /// </summary>
        private decimal _id;
        
        /// <summary>
        /// Kept as text like Affinity, one of the listed names.
        /// </summary>
        private string _optimizationPolicy;
        
        /// <summary>
        /// As a bool, this value is always written. A missing upgrade-pending-status element reads
        /// as false, the same as an explicit false.
        /// </summary>
        private bool _upgradePendingStatus;
        
        [Description(@"Describes the affinity model supported by the array. <p>Possible values are:
                     <ul> <li>""none"" - None <li>""aaa"" - Active/Active Asymmettric <li>""ap"" -
                     Active/Passive <li>""mixed"" - This array is presenting different affinity
                     models to different controllers within the cluster. </ul>")]
        [XmlElement("affinity")]
        public string Affinity
        {
            get
            {
                return _affinity;
            }
            set
            {
                _affinity = value;
            }
        }
        
        [Description("28 character string, no spaces The name of the array profile.")]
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
        
        [Description("A list of all errors for the requested array.")]
        [XmlArray("errors")]
        [XmlArrayItemAttribute("storage-array-stats-error-info")]
        public StorageArrayStatsErrorInfo[] Errors
        {
            get
            {
                return _errors;
            }
            set
            {
                _errors = value;
            }
        }
        
        [Description("Primary key (system defined) for the array record. Range: [0..2^64-1]")]
        [XmlElement("id")]
        public decimal Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        [Description(@"Describes the I/O optimization policy used by this array. <p>Possible values
                     are: <ul> <li>""ialua"" - The array supports iALUA. <li>""ealua"" - The array
                     supports eALUA. <li>""symmetric"" - All ports on the array will be treated
                     equally. <li>""proprietary"" - A vendor specific optimization is supported for
                     this array. <li>""mixed"" - This array supports multiple optimization policies,
                     one per node. <li>""unknown"" - No known optimization method is supported for
                     this array (will be treated as if Symmetric) </ul>")]
        [XmlElement("optimization-policy")]
        public string OptimizationPolicy
        {
            get
            {
                return _optimizationPolicy;
            }
            set
            {
                _optimizationPolicy = value;
            }
        }
        
        [Description(@"This field is set to true if an array NDU is in progress. If not it's set to
                     false.")]
        [XmlElement("upgrade-pending-status")]
        public bool UpgradePendingStatus
        {
            get
            {
                return _upgradePendingStatus;
            }
            set
            {
                _upgradePendingStatus = value;
            }
        }
    }
}

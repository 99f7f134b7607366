/*
 * Carries one error entry from an array statistics reply, read from and written to a
 * storage-array-stats-error-info element with an ID, a numeric type code and text; its properties
 * are bare field accessors with no checks.
 */
using System;
using ValriVik.Api;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageArray
{
    [XmlRootAttribute("storage-array-stats-error-info")]
    public class StorageArrayStatsErrorInfo
    {
        /// <summary>
        /// This is a long rather than an int because the range tops out at 2^32-1, which is
        /// 4294967295, above int.MaxValue of 2147483647. The ID is unique only within one call, so
        /// it cannot serve as a key across calls.
        /// </summary>
        private long _errorId;
        
        private string _errorText;
        
        /// <summary>
        /// The type is kept as a raw number, not an enum. The codes 1 to 5 in the description are
        /// not mapped to names here, and an unlisted code is stored unchanged.
        /// </summary>
        private long _errorType;
        
        [Description(@"A unique ID for each error returned. ID is unique on a per API call basis only.
                     Range: [0..2^32-1]")]
        [XmlElement("error-id")]
        public long ErrorId
        {
            get
            {
                return _errorId;
            }
            set
            {
                _errorId = value;
            }
        }
        
        [Description("A description of the error being reported.")]
        [XmlElement("error-text")]
        public string ErrorText
        {
            get
            {
                return _errorText;
            }
            set
            {
                _errorText = value;
            }
        }
        
        [Description(@"Enum describing type of error. Range: [0..2^32-1]
                     ARRAY_INCONSISTENT_LUN_ADDRESSING_METHOD - 1. Array is using inconsistent LUN
                     addressing schemes. ARRAY_DEVTYPE_ERROR - 2. Array has encountered a device
                     class error. ARRAY_PATH_HIGH_ERROR - 3. Array has exceeded an error rate
                     threshold on a given path. ARRAY_NON_OPTIMIZED_TP - 4. Array is experiencing
                     service times greater than the threshold on the given target port.
                     ARRAY_EXCESSIVE_TP_LATENCY - 5. Array is experiencing latency times greater than
                     the threshold on the given target port.")]
        [XmlElement("error-type")]
        public long ErrorType
        {
            get
            {
                return _errorType;
            }
            set
            {
                _errorType = value;
            }
        }
    }
}

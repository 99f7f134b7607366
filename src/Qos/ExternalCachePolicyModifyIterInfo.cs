/*
 * Holds one per-object outcome of an external cache policy modify-iter call, mapped to the XML
 * element external-cache-policy-modify-iter-info: an error code, an error message and the key of
 * the affected object. The error code is stored as the raw element text. The nullable ErrorCode
 * property parses and formats that text through Optional<long>, and ErrorCodeSpecified reports
 * whether the parse gives a value. Instances appear as array items in the success and failure
 * lists of ExternalCachePolicyModifyIterResult.
 */
namespace ValriVik.Api.Cluster.Qos
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;
    using global::ValriVik.Api;
    using global::ValriVik.Api.Cluster;

    [XmlRoot("external-cache-policy-modify-iter-info")]
    public class ExternalCachePolicyModifyIterInfo
    {

        /// <summary>
        /// Raw error-code text as read from or written to XML; ErrorCode reads and writes through
        /// this same field, so the string and typed views cannot drift apart.
        /// </summary>
        private string errorCodeField;

        private string errorMessageField;

        private ExternalCacheInfo qosSettingsExternalCacheKeyField;

        [DescriptionAttribute(@"Error code, if the modify operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        /// <summary>
        /// Keeps no state of its own: each get re-parses ErrorCodeAsString, and each set replaces
        /// that string with the value formatted by Optional&lt;long&gt;.ToString.
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"Error code, if the modify operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set
            {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter and is recomputed from ErrorCode on every read; EditorBrowsable hides it
        /// from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorCodeSpecified
        {
            get
            {
                return this.ErrorCode.HasValue;
            }
        }

        [XmlElement("error-message")]
        [DescriptionAttribute(@"Error description, if the modify operation caused an error.")]
        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            }
        }

        /// <summary>
        /// Identifies which qos-settings-external-cache object this outcome belongs to, as an
        /// ExternalCacheInfo element.
        /// </summary>
        [XmlElement("qos-settings-external-cache-key")]
        [DescriptionAttribute(@"The keys for the qos-settings-external-cache object to which the modify
                     operation applies.")]
        public ExternalCacheInfo QosSettingsExternalCacheKey
        {
            get
            {
                return this.qosSettingsExternalCacheKeyField;
            }
            set
            {
                this.qosSettingsExternalCacheKeyField = value;
            }
        }
    }
}

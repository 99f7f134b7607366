/*
 * Represents one entry of the non-disruptive update transaction log; ClusterImageUpdateLogGetIter
 * uses it as the item type of its query and desired-attributes lists, and its result returns an
 * array of it. Each property maps to a child element of cluster-update-transaction-log-info. The
 * transaction ID is the only value with two views: TransactionIdAsString is what XmlSerializer
 * reads and writes, TransactionId converts to and from decimal through Optional on every access,
 * and TransactionIdSpecified reports whether that conversion yields a value.
 */
namespace ValriVik.Api.Cluster.ClusterImage {
    using System.Xml.Serialization;
    
    [XmlRoot("cluster-update-transaction-log-info")]
    public class ClusterUpdateTransactionLogInfo {
        private string componentIdField;
        
        /// <summary>
        /// Free text that, in the sample log output, joins phase and status, such as download
        /// phase.paused_by_user; it is not split into TransactionPhase or TransactionStatus here.
        /// </summary>
        private string detailedTransactionStatusField;
        
        private Datetime startDateTimeField;
        
        /// <summary>
        /// The only stored copy of the transaction ID; TransactionId has no field of its own, so
        /// setting either property changes what both return.
        /// </summary>
        private string transactionIdAsStringField;
        
        private string transactionNameField;
        
        private string transactionPhaseField;
        
        /// <summary>
        /// Typed as NonDisruptiveUpdateLogStatus; the description lists nine values, among them the
        /// pending states pause_pending and cancel_pending.
        /// </summary>
        private NonDisruptiveUpdateLogStatus transactionStatusField;
        
        [XmlElement("component-id")]
        [System.ComponentModel.Description("Component ID. Attributes: non-creatable, non-modifiable")]
        public string ComponentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
            }
        }
        
        [XmlElement("detailed-transaction-status")]
        [System.ComponentModel.Description("Includes sub-transaction name and detailed status Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        public string DetailedTransactionStatus {
            get {
                return this.detailedTransactionStatusField;
            }
            set {
                this.detailedTransactionStatusField = value;
            }
        }
        
        /// <summary>
        /// A key attribute together with the transaction ID; the sample log shows ID 32901 twice
        /// with different start times, so the ID alone does not pick out one entry.
        /// </summary>
        [XmlElement("start-date-time")]
        [System.ComponentModel.Description("Date and time update started Attributes: key, non-creatable, non-modifiable")]
        public Datetime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        /// <summary>
        /// This is the serialized form: the transaction-id element binds here, not to the decimal
        /// property, so the element text is kept exactly as received.
        /// </summary>
        [XmlElement("transaction-id")]
        [System.ComponentModel.Description("Unique transaction ID. Attributes: key, non-creatable, non-modifiable")]
        public string TransactionIdAsString {
            get {
                return this.transactionIdAsStringField;
            }
            set {
                this.transactionIdAsStringField = value;
            }
        }
        
        /// <summary>
        /// Excluded from XML; each get parses TransactionIdAsString anew and each set overwrites
        /// it, so there is no cached number that could get out of step with the string.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Unique transaction ID. Attributes: key, non-creatable, non-modifiable")]
        public decimal? TransactionId {
            get {
                return Optional<decimal>.FromString(this.TransactionIdAsString);
            }
            set {
                this.TransactionIdAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        ///Indicates whether or not the transactionId property is specified.
        ///</summary>
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TransactionIdSpecified {
            // Derived, not stored: true exactly when TransactionId has a value, so it follows
            // whatever string was last assigned or deserialized; EditorBrowsable hides it from
            // IntelliSense.
            get {
                return this.TransactionId.HasValue;
            }
        }
        
        [XmlElement("transaction-name")]
        [System.ComponentModel.Description("Transaction name. Attributes: non-creatable, non-modifiable")]
        public string TransactionName {
            get {
                return this.transactionNameField;
            }
            set {
                this.transactionNameField = value;
            }
        }
        
        [XmlElement("transaction-phase")]
        [System.ComponentModel.Description("Transaction phase Attributes: non-creatable, non-modifiable")]
        public string TransactionPhase {
            get {
                return this.transactionPhaseField;
            }
            set {
                this.transactionPhaseField = value;
            }
        }
        
        [XmlElement("transaction-status")]
        [System.ComponentModel.Description("Update status Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n" +
            "                     <li> \"waiting\" - Transaction is waiting, <li> \"started\" - Transaction" +
            " was\r\n                     started, <li> \"completed\" - Transaction has completed, <li>\r\n                     " +
            "\"paused_on_error\" - Transaction has been paused due to an error, <li>\r\n                    " +
            " \"paused_by_user\" - Transaction has been paused by user, <li> \"pause_pending\"\r\n            " +
            "         - Transaction has a pending pause request, <li> \"cancel_pending\" - Transaction\r\n    " +
            "                 has a pending cancel request, <li> \"canceled\" - Transaction has been canc" +
            "eled\r\n                     by user, <li> \"failed\" - Transaction has failed </ul>")]
        public NonDisruptiveUpdateLogStatus TransactionStatus {
            get {
                return this.transactionStatusField;
            }
            set {
                this.transactionStatusField = value;
            }
        }
    }
}

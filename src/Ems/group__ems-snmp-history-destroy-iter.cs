/*
 * Models the reply to a batch deletion of SNMP history records. EmsSnmpHistoryDestroyIterResult
 * carries the success and failure counts and two optional per-record lists. Each list entry is an
 * EmsSnmpHistoryDestroyIterInfo that pairs the record's keys, held in an EmsSnmpHistoryInfo, with
 * an error code and message. The counts are text-backed: XmlSerializer binds the string property,
 * and the nullable long property converts on each access. A non-null NextTag means matches remain,
 * so the caller repeats the operation with that tag until it is absent.
 * EmsSnmpHistoryDestroyIterKeyTd is a separate holder for a three-string key.
 */
namespace ValriVik.Api.Cluster.Ems
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Every result class uses the root element name results. Only the distinct Namespace value
    /// separates this result's XML from the others.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ems.EmsSnmpHistoryDestroyIterResult")]
    public class EmsSnmpHistoryDestroyIterResult : ApiResult
    {
        /// <summary>
        /// Stays null unless the request asked for a failure list, so readers must handle null as
        /// well as an empty array.
        /// </summary>
        private EmsSnmpHistoryDestroyIterInfo[] failureListField;

        private string nextTagField;

        /// <summary>
        /// Both counts are kept as text. NumFailed and NumSucceeded parse that text on every read,
        /// so this class does not turn a missing element into zero.
        /// </summary>
        private string numFailedField;

        private string numSucceededField;

        private EmsSnmpHistoryDestroyIterInfo[] successListField;        

        [Description(@"Information about ems-snmp-history objects that were not deleted due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-snmp-history-destroy-iter-info")]
        public EmsSnmpHistoryDestroyIterInfo[] FailureList
        {
            get { return this.failureListField; }
            set { this.failureListField = value; }
        }

        [Description(@"Tag for the next call. Not present when there are no more matching
                     ems-snmp-history objects to be deleted.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        [Description(@"Number of ems-snmp-history objects that matched the query, but were not deleted
                     due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString
        {
            get { return this.numFailedField; }
            set { this.numFailedField = value; }
        }

        [Description(@"Number of ems-snmp-history objects that matched the query, but were not deleted
                     due to some error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            get { return Optional<long>.FromString(this.NumFailedAsString); }
            set { this.NumFailedAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Derived flag with no setter. It is true only while NumFailed converts to a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified
        {
            get { return this.NumFailed != null; }
        }

        [Description(@"The number of ems-snmp-history objects that matched the query and were
                     successfully deleted.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString
        {
            get { return this.numSucceededField; }
            set { this.numSucceededField = value; }
        }

        [Description(@"The number of ems-snmp-history objects that matched the query and were
                     successfully deleted.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            get { return Optional<long>.FromString(this.NumSucceededAsString); }
            set { this.NumSucceededAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Same derivation as NumFailedSpecified, applied to the success count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumSucceededSpecified
        {
            get { return this.NumSucceeded != null; }
        }

        /// <summary>
        /// Like FailureList, this stays null unless the request asked for a success list.
        /// </summary>
        [Description(@"The ems-snmp-history objects that were successfully deleted. This element will
                     be returned only if input element 'return-success-list' is true")]
        [XmlArray("success-list")]
        [XmlArrayItem("ems-snmp-history-destroy-iter-info")]
        public EmsSnmpHistoryDestroyIterInfo[] SuccessList
        {
            get { return this.successListField; }
            set { this.successListField = value; }
        }
    }

    [XmlRoot("ems-snmp-history-destroy-iter-info")]
    public class EmsSnmpHistoryDestroyIterInfo
    {
        /// <summary>
        /// Holds the identifying members of the record this entry reports on. It is typed as the
        /// full EmsSnmpHistoryInfo, so the same element shape is reused.
        /// </summary>
        private EmsSnmpHistoryInfo emsSnmpHistoryKeyField;

        private string errorCodeField;

        private string errorMessageField;

        [Description(@"The keys for the ems-snmp-history object to which the deletion applies.")]
        [XmlElement("ems-snmp-history-key")]
        public EmsSnmpHistoryInfo EmsSnmpHistoryKey
        {
            get { return this.emsSnmpHistoryKeyField; }
            set { this.emsSnmpHistoryKeyField = value; }
        }

        [Description(@"Error code, if the deletion operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; }
        }

        /// <summary>
        /// Parsed from ErrorCodeAsString on each read. An entry with no error is expected to carry
        /// no error-code element.
        /// </summary>
        [Description(@"Error code, if the deletion operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            get { return Optional<long>.FromString(this.ErrorCodeAsString); }
            set { this.ErrorCodeAsString = Optional<long>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorCodeSpecified
        {
            get { return this.ErrorCode != null; }
        }

        [Description(@"Error description, if the operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; }
        }
    }

    /// <summary>
    /// Three untyped string slots serialised as key-0, key-1 and key-2. Order matters because the
    /// element names carry only the position: the descriptions tie position 0 to keytime, 1 to node
    /// and 2 to seqnum.
    /// </summary>
    [XmlRoot("ems-snmp-history-destroy-iter-key-td")]
    public class EmsSnmpHistoryDestroyIterKeyTd
    {
        private string field_0_Field;

        private string field_1_Field;

        private string field_2_Field;

        [Description(@"Field keytime")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return this.field_0_Field; }
            set { this.field_0_Field = value; }
        }

        [Description(@"Field node")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return this.field_1_Field; }
            set { this.field_1_Field = value; }
        }

        [Description(@"Field seqnum")]
        [XmlElement("key-2")]
        public string Key2
        {
            get { return this.field_2_Field; }
            set { this.field_2_Field = value; }
        }
    }
}

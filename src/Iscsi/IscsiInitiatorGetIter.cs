namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Get iSCSI sessions of all or selected initiators.
///</summary>
[XmlRoot("iscsi-initiator-get-iter")]
public class IscsiInitiatorGetIter : IxraRix<IscsiInitiatorGetIterResult>  {
    
    /// <summary>
    /// Serialized as a wrapper element holding item elements. A null value leaves out the whole
    /// desired-attributes element, and in that case every available attribute comes back.
    /// </summary>
    private Nested<IscsiInitiatorListEntryInfo> desiredAttributes;
    
    /// <summary>
    /// Kept as a string so that an unset value can be left out of the request. MaxRecords is the
    /// typed view over this field, and both of them read and write it.
    /// </summary>
    private string maxRecords;
    
    /// <summary>
    /// A null query leaves out the query element, so the call matches all initiator sessions, still
    /// capped by max-records.
    /// </summary>
    private Nested<IscsiInitiatorListEntryInfo> query;
    
    /// <summary>
    /// Left null on the first call. On each later call, copy NextTag from the previous result into
    /// this field. Once NextTag comes back null, paging is finished.
    /// </summary>
    private string tag;
    
    ///<summary>
    ///Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.
    ///</summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("iscsi-initiator-list-entry-info")]
    [Description("Specify the attributes that should be returned. If not present, all attributes" +
        "\r\n" +
        "                     for which information is available will be returned. If present, only the" +
        "\r\n" +
        "                     desired attributes for which information is available will be returned.")]
    public Nested<IscsiInitiatorListEntryInfo> DesiredAttributes {
        get {
            return desiredAttributes;
        }
        set {
            desiredAttributes = value;
        }
    }

    ///<summary>
    ///The maximum number of records to return in this call. Default: 20
    ///</summary>
    [XmlElement("max-records")]
    [Description("The maximum number of records to return in this call. Default: 20")]
    public string MaxRecordsAsString {
        // XmlSerializer uses this string property. Setting MaxRecords writes through to it, so the
        // two properties never disagree.
        get {
            return maxRecords;
        }
        set {
            maxRecords = value;
        }
    }

    ///<summary>
    ///The maximum number of records to return in this call. Default: 20
    ///</summary>
    [XmlIgnore()]
    [Description("The maximum number of records to return in this call. Default: 20")]
    public global::System.Nullable<long> MaxRecords {
        get {
            // Parses the stored string on every read. A null string gives a null result, so
            // MaxRecordsSpecified is then false.
            return Optional<long>.FromString(MaxRecordsAsString);
        }
        set {
            // A null value stores a null string, so max-records is left out and the server default
            // of 20 applies.
            MaxRecordsAsString = Optional<long>.ToString(value);
        }
    }

    ///<summary>
    ///Indicates whether MaxRecords has a value.
    ///</summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  bool MaxRecordsSpecified {
        get {
            // XmlSerializer reads the "Specified" suffix by convention. When this returns false,
            // the max-records element is not emitted.
            return MaxRecords.HasValue;
        }
    }

    ///<summary>
    ///A query that specifies which objects to return. A query could be specified on
    ///                     any number of attributes in the remote iSCSI initiator object. All remote iSCSI
    ///                     initiator objects matching this query up to 'max-records' will be returned.
    ///</summary>
    [XmlArray("query")]
    [XmlArrayItem("iscsi-initiator-list-entry-info")]
    [Description("A query that specifies which objects to return. A query could be specified on" +
        "\r\n" +
        "                     any number of attributes in the remote iSCSI initiator object. All remote iSCSI" +
        "\r\n" +
        "                     initiator objects matching this query up to \'max-records\' will be returned.")]
    public Nested<IscsiInitiatorListEntryInfo> Query {
        get {
            return query;
        }
        set {
            query = value;
        }
    }

    ///<summary>
    ///Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
    ///                     previous call.
    ///</summary>
    [XmlElement("tag")]
    [Description("Specify the tag from the last call. It is usually not specified for the first" +
        "\r\n" +
        "                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the" +
        "\r\n" +
        "                     previous call.")]
    public string Tag {
        get {
            return tag;
        }
        set {
            tag = value;
        }
    }
}
}

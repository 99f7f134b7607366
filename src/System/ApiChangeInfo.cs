/*
 * Describes, for XmlSerializer, which API an entry belongs to and the opaque change records
 * reported for it. ApiChangeInfo keys each entry by ApiName and carries an array of
 * ApiChangeOpaqueInfo, each giving a change time and a change count. The count is kept as element
 * text and exposed as a nullable long that is parsed on every read, with a Specified flag derived
 * from that parse.
 */
namespace ValriVik.Api.Cluster.SystemApi
{
    using global::System;
    using global::System.Xml.Serialization;

    [XmlRoot("api-change-info")]
    public class ApiChangeInfo
    {

        private string apiName;

        /// <summary>
        /// XmlArray with XmlArrayItem on ChangeData makes the serializer expect a change-data
        /// wrapper element whose children are api-change-opaque-info elements, one array entry per
        /// child. The field stays null until something assigns it.
        /// </summary>
        private ApiChangeOpaqueInfo[] changeData;

        /// <summary>
        /// Name of API that
        /// corresponds to the
        /// change-data element.
        /// Attributes: key,
        /// non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("Name of API that corresponds to the change-data element. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("api-name")]
        public string ApiName
        {
            get
            {
                return this.apiName;
            }
            set
            {
                this.apiName = value;
            }
        }

        /// <summary>
        /// Opaque Change Information
        /// </summary>
        [XmlArray("change-data")]
        [XmlArrayItem("api-change-opaque-info")]
        [global::System.ComponentModel.Description("Opaque Change Information")]
        public ApiChangeOpaqueInfo[] ChangeData
        {
            get
            {
                // Returns this same array instance, so a caller that edits its entries changes
                // this object too.
                return this.changeData;
            }
            set
            {
                this.changeData = value;
            }
        }
    }

    [XmlRoot("api-change-opaque-info")]
    public class ApiChangeOpaqueInfo
    {

        /// <summary>
        /// The change time is passed through unchanged; this class does no conversion or validation
        /// on it.
        /// </summary>
        private Date changeTime;

        /// <summary>
        /// Raw text of the changes element; Changes and ChangesSpecified are both computed from
        /// this one field.
        /// </summary>
        private string changes;

        /// <summary>
        /// Time of the last
        /// change on this object
        /// since the last process
        /// restart.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("Time of the last change on this object since the last process restart.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("change-time")]
        public Date ChangeTime
        {
            get
            {
                return this.changeTime;
            }
            set
            {
                this.changeTime = value;
            }
        }

        /// <summary>
        /// Number of changes performed on the object
        /// exposed by this API since the last
        /// process restart.  Any change in the value
        /// indicates a potential change in the
        /// objects.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("Number of changes performed on the object exposed by this API since the last\r\n                     process restart. Any change in the value indicates a potential change in the\r\n                     objects. Attributes: non-creatable, non-modifiable")]
        [XmlElement("changes")]
        public string ChangesAsString
        {
            get
            {
                return this.changes;
            }
            set
            {
                this.changes = value;
            }
        }

        /// <summary>
        /// Typed view skipped by XmlSerializer. Reading parses ChangesAsString with
        /// Optional&lt;long&gt;.FromString each time, and writing replaces the text with
        /// Optional&lt;long&gt;.ToString of the value. To detect change as described, compare two
        /// reads over time: 41 on one poll and 42 on a later one means the object may have changed.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.Description("Number of changes performed on the object exposed by this API since the last\r\n                     process restart. Any change in the value indicates a potential change in the\r\n                     objects. Attributes: non-creatable, non-modifiable")]
        public Nullable<long> Changes
        {
            get
            {
                return Optional<long>.FromString(this.ChangesAsString);
            }
            set
            {
                this.ChangesAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ChangesSpecified
        {
            // Computed with no setter, so it cannot be assigned; it is true only when the stored
            // changes text parses to a value.
            get
            {
                return Changes.HasValue;
            }
        }
    }
}

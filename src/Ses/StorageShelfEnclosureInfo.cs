#pragma warning disable 108, 109

using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ses
{
	/// <summary>
	/// The root name only applies when an instance is the document root; when this type sits inside
	/// another serialized type, that containing member's own attribute decides the element name.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("storage-shelf-enclosure-info")]
	public class StorageShelfEnclosureInfo
	{
		
		/// <summary>
		/// Backing stores for every element follow. Each holds the text exactly as deserialized or
		/// assigned, and stays null when its element is absent from the input, since no field has
		/// an initializer.
		/// </summary>
		private string enclosureCableTechListField;
		
		private string enclosureConnectorEndListField;
		
		private string enclosureConnectorLengthListField;
		
		private string enclosureConnectorListField;
		
		/// <summary>
		/// Count fields such as this one are strings as well, so a non-numeric or empty element
		/// still round-trips unchanged through its AsString property; only the int? view interprets
		/// it.
		/// </summary>
		private string enclosureConnectorMaxField;
		
		private string enclosureConnectorPartNumberListField;
		
		private string enclosureConnectorSerialNumberListField;
		
		private string enclosureConnectorTypeListField;
		
		private string enclosureConnectorVendorListField;
		
		/// <summary>
		/// Contact state is free text, and nothing here limits it to the values listed in the
		/// property's description.
		/// </summary>
		private string enclosureContactStateField;
		
		private string enclosureCurrentSensorsListField;
		
		private string enclosureCurrentSensorsMaxField;
		
		private string enclosureCurrentSensorsOvercurrentFailedListField;
		
		private string enclosureCurrentSensorsOvercurrentFailedThresholdListField;
		
		private string enclosureCurrentSensorsOvercurrentWarnListField;
		
		private string enclosureCurrentSensorsOvercurrentWarnThresholdListField;
		
		private string enclosureCurrentSensorsReadingListField;
		
		/// <summary>
		/// Holds the bay count as text; the disk list further down is stored separately and is
		/// never compared with it.
		/// </summary>
		private string enclosureDiskBayCountField;
		
		private string enclosureDiskListField;
		
		private string enclosureElectronicsCpldListField;
		
		private string enclosureElectronicsFailedListField;
		
		private string enclosureElectronicsListField;
		
		private string enclosureElectronicsMaxField;
		
		private string enclosureElectronicsPartNumberListField;
		
		private string enclosureElectronicsSerialNumberListField;
		
		private string enclosureFanFailedListField;
		
		private string enclosureFanListField;
		
		private string enclosureFanMaxField;
		
		private string enclosureFanSpeedListField;
		
		/// <summary>
		/// Identifiers such as the logical ID, model, node name, product ID and serial numbers are
		/// opaque text that the class never parses or validates.
		/// </summary>
		private string enclosureLogicalIdField;
		
		private string enclosureModelField;
		
		private string enclosureNodeNameField;
		
		/// <summary>
		/// Kept as text like the other counts; the EnclosureNumber property derives its number from
		/// this field on each access.
		/// </summary>
		private string enclosureNumberField;
		
		private string enclosurePowerSupplyFailedListField;
		
		private string enclosurePowerSupplyListField;
		
		private string enclosurePowerSupplyMaxField;
		
		private string enclosurePowerSupplyPartNumberListField;
		
		private string enclosurePowerSupplySerialNumberListField;
		
		private string enclosureProductIdField;
		
		private string enclosureProductRevisionField;
		
		private string enclosureSerialNumberField;
		
		/// <summary>
		/// The shelf address keeps channel and shelf ID together in one string, so callers must
		/// split it themselves, and the sample values show the channel part can itself contain a
		/// colon.
		/// </summary>
		private string enclosureShelfAddrField;
		
		private string enclosureTempSensorsListField;
		
		private string enclosureTempSensorsMaxField;
		
		private string enclosureTempSensorsOvertempFailedListField;
		
		private string enclosureTempSensorsOvertempFailedThresholdListField;
		
		private string enclosureTempSensorsOvertempWarnListField;
		
		private string enclosureTempSensorsOvertempWarnThresholdListField;
		
		private string enclosureTempSensorsReadingListField;
		
		private string enclosureTempSensorsUndertempFailedListField;
		
		private string enclosureTempSensorsUndertempFailedThresholdListField;
		
		private string enclosureTempSensorsUndertempWarnListField;
		
		private string enclosureTempSensorsUndertempWarnThresholdListField;
		
		/// <summary>
		/// Vendor text is stored as given, with no normalisation of case or spacing.
		/// </summary>
		private string enclosureVendorField;
		
		private string enclosureVoltSensorsListField;
		
		private string enclosureVoltSensorsMaxField;
		
		private string enclosureVoltSensorsOvervoltFailedListField;
		
		private string enclosureVoltSensorsOvervoltFailedThresholdListField;
		
		private string enclosureVoltSensorsOvervoltWarnListField;
		
		private string enclosureVoltSensorsOvervoltWarnThresholdListField;
		
		private string enclosureVoltSensorsReadingListField;
		
		private string enclosureVoltSensorsUndervoltFailedListField;
		
		private string enclosureVoltSensorsUndervoltFailedThresholdListField;
		
		private string enclosureVoltSensorsUndervoltWarnListField;
		
		private string enclosureVoltSensorsUndervoltWarnThresholdListField;

        /// <summary>
        /// The whole list arrives and leaves as one string; the class neither splits it nor treats
        /// N/A entries differently from real ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-cable-tech-list")]
		[System.ComponentModel.Description(@"The list of cable technologies for connectors present in this enclosure. If no
                     cable is attached, entry is shown as ""N/A"". It is a comma separated list.")]
		public string EnclosureCableTechList
		{
			get
			{
				// Returns the stored reference as is; null means the element was missing on input
				// or the property was never assigned.
				return this.enclosureCableTechListField;
			}
			set
			{
				// Any string is accepted, including null or an empty string, and nothing ties this
				// value to the other connector lists.
				this.enclosureCableTechListField = value;
			}
		}

        /// <summary>
        /// Another connector list held as one string; its entry count is never checked against
        /// EnclosureConnectorList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-connector-end-list")]
		[System.ComponentModel.Description(@"The list of identifiers of which end of cable is attached to this enclosure. If
                     no cable is attached, entry is shown as ""N/A"". It is a comma separated list.")]
		public string EnclosureConnectorEndList
		{
			get
			{
				return this.enclosureConnectorEndListField;
			}
			set
			{
				this.enclosureConnectorEndListField = value;
			}
		}

        /// <summary>
        /// Lengths stay as text, so a consumer converting them to numbers must drop N/A entries
        /// first, since a single list can mix both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-connector-length-list")]
		[System.ComponentModel.Description(@"The list of cable lengths for connectors present in this enclosure. These are in
                     meters. If no cable is attached, entry is shown as ""N/A"". It is a comma
                     separated list.")]
		public string EnclosureConnectorLengthList
		{
			get
			{
				return this.enclosureConnectorLengthListField;
			}
			set
			{
				this.enclosureConnectorLengthListField = value;
			}
		}

        /// <summary>
        /// The connector names themselves, also kept as one comma separated string with no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-connector-list")]
		[System.ComponentModel.Description("The list of connectors present in this enclosure. It is a comma separated list.")]
		public string EnclosureConnectorList
		{
			get
			{
				return this.enclosureConnectorListField;
			}
			set
			{
				this.enclosureConnectorListField = value;
			}
		}

        /// <summary>
        /// Serialized form of the connector count. XmlSerializer reads and writes this string
        /// property, while EnclosureConnectorMax below is ignored by the serializer and computed
        /// from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-connector-max")]
		[System.ComponentModel.Description(@"The maximum number of connectors present in this enclosure. A maximum of 4
                     connectors are supported.")]
		public string EnclosureConnectorMaxAsString
		{
			get
			{
				return this.enclosureConnectorMaxField;
			}
			set
			{
				this.enclosureConnectorMaxField = value;
			}
		}

        /// <summary>
        /// Typed view over the same field with no storage of its own, so assigning either this or
        /// EnclosureConnectorMaxAsString at once changes what the other returns.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"The maximum number of connectors present in this enclosure. A maximum of 4
                     connectors are supported.")]
        public int? EnclosureConnectorMax
        {
            get
            {
                // Converts on every read through Optional<int>.FromString, so callers reading it
                // in a loop repeat the conversion each time and may cache the result.
                return Optional<int>.FromString(EnclosureConnectorMaxAsString);
            }
            set
            {
                // Converts the number back to text through Optional<int>.ToString and stores it in
                // the AsString property, which is the member that reaches the XML; a null
                // assignment goes through the same call.
                EnclosureConnectorMaxAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this member from IntelliSense, and XmlIgnore keeps it out
        /// of the XML; it has a getter only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnclosureConnectorMaxSpecified
        {
          get
          {
            // Derived rather than stored: it re-reads EnclosureConnectorMax, so it follows every
            // change to EnclosureConnectorMaxAsString and cannot be set on its own.
            return this.EnclosureConnectorMax.HasValue;
          }
        }

        /// <summary>
        /// Part numbers, serial numbers, types and vendors for connectors are separate strings;
        /// each setter stores its value on its own, so keeping them in step is left to whoever
        /// fills them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-connector-part-number-list")]
		[System.ComponentModel.Description(@"The list of part numbers for connectors in this enclosure. If no cable is
                     attached, entry is shown as ""N/A"". It is a comma separated list.")]
		public string EnclosureConnectorPartNumberList
		{
			get
			{
				return this.enclosureConnectorPartNumberListField;
			}
			set
			{
				this.enclosureConnectorPartNumberListField = value;
			}
		}

        /// <summary>
        /// Stored verbatim, with any N/A placeholders left in place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-connector-serial-number-list")]
		[System.ComponentModel.Description(@"The list of serial numbers of the connectors in this enclosure. If no cable is
                     attached, entry is shown as ""N/A"". It is a comma separated list.")]
		public string EnclosureConnectorSerialNumberList
		{
			get
			{
				return this.enclosureConnectorSerialNumberListField;
			}
			set
			{
				this.enclosureConnectorSerialNumberListField = value;
			}
		}

        /// <summary>
        /// With the sample value from the description, splitting on commas gives four entries, two
        /// of them N/A, and each entry after the first keeps a leading space, so entries need
        /// trimming before they are compared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-connector-type-list")]
		[System.ComponentModel.Description(@"The list of cable types for connectors present in this enclosure. If no cable is
                     attached, entry is shown as ""N/A"". It is a comma separated list. An example
                     is: ""copper, N/A, copper, N/A"".")]
		public string EnclosureConnectorTypeList
		{
			get
			{
				return this.enclosureConnectorTypeListField;
			}
			set
			{
				this.enclosureConnectorTypeListField = value;
			}
		}

        /// <summary>
        /// Vendor entries per connector, one string with no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-connector-vendor-list")]
		[System.ComponentModel.Description(@"The list of vendors for connectors in this enclosure. If no cable is attached,
                     entry is shown as ""N/A"". It is a comma separated list.")]
		public string EnclosureConnectorVendorList
		{
			get
			{
				return this.enclosureConnectorVendorListField;
			}
			set
			{
				this.enclosureConnectorVendorListField = value;
			}
		}

        /// <summary>
        /// Serialized straight from the field; the listed states are only documentation and are not
        /// enforced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-contact-state")]
		[System.ComponentModel.Description(@"The state of the communication between the filer or storage engine and the
                     enclosure monitoring device in the enclosure. Possible values are: <ul> <li>
                     initializing <li> transitioning <li> active <li> inactive <li> reconfiguring
                     <li> nonexistent </ul>")]
		public string EnclosureContactState
		{
			get
			{
				return this.enclosureContactStateField;
			}
			set
			{
				this.enclosureContactStateField = value;
			}
		}

        /// <summary>
        /// Sensor names are kept as one string; the reading, warning, failure and threshold lists
        /// below are separate strings that are not checked against it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-list")]
		[System.ComponentModel.Description(@"The list of current sensors present in this enclosure. It is a comma separated
                     list.")]
		public string EnclosureCurrentSensorsList
		{
			get
			{
				return this.enclosureCurrentSensorsListField;
			}
			set
			{
				this.enclosureCurrentSensorsListField = value;
			}
		}

        /// <summary>
        /// XML-facing text for the current sensor count; EnclosureCurrentSensorsMax below computes
        /// its number from this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-max")]
		[System.ComponentModel.Description(@"The maximum number of electic current sensors present in this enclosure. A
                     maximum of 12 electic current sensors are supported.")]
		public string EnclosureCurrentSensorsMaxAsString
		{
			get
			{
				return this.enclosureCurrentSensorsMaxField;
			}
			set
			{
				this.enclosureCurrentSensorsMaxField = value;
			}
		}

        /// <summary>
        /// Ignored by XmlSerializer, so changes reach the XML only because the setter writes
        /// through to EnclosureCurrentSensorsMaxAsString.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"The maximum number of electic current sensors present in this enclosure. A
                     maximum of 12 electic current sensors are supported.")]
        public int? EnclosureCurrentSensorsMax
        {
            get
            {
                // Converts the current text on each read; nothing is cached between calls.
                return Optional<int>.FromString(EnclosureCurrentSensorsMaxAsString);
            }
            set
            {
                // Setting, for example, 12 stores whatever Optional<int>.ToString returns for 12
                // in the shared field, and the next read converts that text back.
                EnclosureCurrentSensorsMaxAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editors and from the XML; it only reports state and has no setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnclosureCurrentSensorsMaxSpecified
        {
          get
          {
            // True only when the typed view yields a value, so it runs the same Optional<int>
            // conversion as the getter it calls.
            return this.EnclosureCurrentSensorsMax.HasValue;
          }
        }

        /// <summary>
        /// Sensors in overcurrent failure, held as text; nothing confirms they appear in the sensor
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-overcurrent-failed-list")]
		[System.ComponentModel.Description(@"The list of current sensors present in this enclosure that are reporting
                     overcurrent failure. This should be a subset of enclosure-current-sensor-list.
                     It is a comma separated list.")]
		public string EnclosureCurrentSensorsOvercurrentFailedList
		{
			get
			{
				return this.enclosureCurrentSensorsOvercurrentFailedListField;
			}
			set
			{
				this.enclosureCurrentSensorsOvercurrentFailedListField = value;
			}
		}

        /// <summary>
        /// Threshold values stay as text, including any units they carry, and are never compared
        /// with the readings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-overcurrent-failed-threshold-list")]
		[System.ComponentModel.Description(@"The list of overcurrent failure thresholds for all electric current sensors in
                     this enclosure. This should be a subset of enclosure-current-sensor-list. It is
                     a comma separated list.")]
		public string EnclosureCurrentSensorsOvercurrentFailedThresholdList
		{
			get
			{
				return this.enclosureCurrentSensorsOvercurrentFailedThresholdListField;
			}
			set
			{
				this.enclosureCurrentSensorsOvercurrentFailedThresholdListField = value;
			}
		}

        /// <summary>
        /// Sensors in overcurrent warning, stored as text like the failure list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-overcurrent-warn-list")]
		[System.ComponentModel.Description(@"The list of current sensors present in this enclosure that are reporting
                     overcurrent warning. This should be a subset of enclosure-current-sensor-list.
                     It is a comma separated list.")]
		public string EnclosureCurrentSensorsOvercurrentWarnList
		{
			get
			{
				return this.enclosureCurrentSensorsOvercurrentWarnListField;
			}
			set
			{
				this.enclosureCurrentSensorsOvercurrentWarnListField = value;
			}
		}

        /// <summary>
        /// Warning thresholds, one string per enclosure, with no numeric parsing here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-overcurrent-warn-threshold-list")]
		[System.ComponentModel.Description(@"The list of overcurrent warning thresholds for all electric current sensors in
                     this enclosure. This should be a subset of enclosure-current-sensor-list. It is
                     a comma separated list.")]
		public string EnclosureCurrentSensorsOvercurrentWarnThresholdList
		{
			get
			{
				return this.enclosureCurrentSensorsOvercurrentWarnThresholdListField;
			}
			set
			{
				this.enclosureCurrentSensorsOvercurrentWarnThresholdListField = value;
			}
		}

        /// <summary>
        /// Current readings as text; no comparison against the threshold lists happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-current-sensors-reading-list")]
		[System.ComponentModel.Description(@"The list of currents reported by all current sensors present in this enclosure.
                     This should be a subset of enclosure-current-sensor-list.")]
		public string EnclosureCurrentSensorsReadingList
		{
			get
			{
				return this.enclosureCurrentSensorsReadingListField;
			}
			set
			{
				this.enclosureCurrentSensorsReadingListField = value;
			}
		}

        /// <summary>
        /// XML-facing text for the bay count; EnclosureDiskBayCount below converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-disk-bay-count")]
		[System.ComponentModel.Description(@"The number of disk bays in this enclosure. Maximum number of bays supported per
                     enclosure is 24.")]
		public string EnclosureDiskBayCountAsString
		{
			get
			{
				return this.enclosureDiskBayCountField;
			}
			set
			{
				this.enclosureDiskBayCountField = value;
			}
		}

        /// <summary>
        /// Typed bay count sharing enclosureDiskBayCountField with the string property, so both
        /// always reflect the same stored text.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"The number of disk bays in this enclosure. Maximum number of bays supported per
                     enclosure is 24.")]
        public int? EnclosureDiskBayCount
        {
            get
            {
                // Each read converts the current text through Optional<int>.FromString.
                return Optional<int>.FromString(EnclosureDiskBayCountAsString);
            }
            set
            {
                // Writes through the string property, so the XML element enclosure-disk-bay-count
                // carries the new value on the next serialization.
                EnclosureDiskBayCountAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden and ignored by the serializer; it only reports whether the bay count view has a
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnclosureDiskBayCountSpecified
        {
          get
          {
            // Recomputed on each call from EnclosureDiskBayCount.
            return this.EnclosureDiskBayCount.HasValue;
          }
        }

        /// <summary>
        /// With the sample for eight disks, splitting on commas and trimming yields bay numbers 0
        /// through 7; the bay count is a separate element and is never compared with this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-disk-list")]
		[System.ComponentModel.Description(@"The list of disks present by bay number in this enclosure. It is a comma
                     separated list. For a shelf with 8 disks, an example could be ""0, 1, 2, 3, 4,
                     5, 6, 7"".")]
		public string EnclosureDiskList
		{
			get
			{
				return this.enclosureDiskListField;
			}
			set
			{
				this.enclosureDiskListField = value;
			}
		}

        /// <summary>
        /// Not every enclosure supplies this element, so null here is an expected state rather than
        /// an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-cpld-list")]
		[System.ComponentModel.Description(@"The list of complex programmable logic devices (CPLD) present in this enclosure.
                     Not all enclosures report this. This should be a subset of
                     enclosure-electronics-list. It is a comma separated list.")]
		public string EnclosureElectronicsCpldList
		{
			get
			{
				return this.enclosureElectronicsCpldListField;
			}
			set
			{
				this.enclosureElectronicsCpldListField = value;
			}
		}

        /// <summary>
        /// Failed electronics modules, stored as text with no cross-check against
        /// EnclosureElectronicsList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-failed-list")]
		[System.ComponentModel.Description(@"The list of failed electronic modules found in this enclosure. This should be a
                     subset of enclosure-electronics-list. It is a comma separated list.")]
		public string EnclosureElectronicsFailedList
		{
			get
			{
				return this.enclosureElectronicsFailedListField;
			}
			set
			{
				this.enclosureElectronicsFailedListField = value;
			}
		}

        /// <summary>
        /// Electronics modules as one string; the description's remark about a second module is
        /// documentation only and nothing here acts on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-list")]
		[System.ComponentModel.Description(@"The list of enclosure services electronics modules that are possible for this
                     enclosure. The R200 FC-AT module can be reported as the second module and that
                     is normal. It is a comma separated list.")]
		public string EnclosureElectronicsList
		{
			get
			{
				return this.enclosureElectronicsListField;
			}
			set
			{
				this.enclosureElectronicsListField = value;
			}
		}

        /// <summary>
        /// XML-facing text for the electronics count; EnclosureElectronicsMax converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-max")]
		[System.ComponentModel.Description(@"The maximum number of enclosure services electronic modules that are possible
                     for this enclosure to detect or monitor. A maximum of 2 electronics are
                     supported.")]
		public string EnclosureElectronicsMaxAsString
		{
			get
			{
				return this.enclosureElectronicsMaxField;
			}
			set
			{
				this.enclosureElectronicsMaxField = value;
			}
		}

        /// <summary>
        /// Ignored by XmlSerializer and computed entirely from EnclosureElectronicsMaxAsString.
        /// </summary>
        [System.ComponentModel.Description(@"The maximum number of enclosure services electronic modules that are possible
                     for this enclosure to detect or monitor. A maximum of 2 electronics are
                     supported.")]
        [XmlIgnore()]
        public int? EnclosureElectronicsMax
        {
            get
            {
                // Converts on every read; the result is not cached.
                return Optional<int>.FromString(EnclosureElectronicsMaxAsString);
            }
            set
            {
                // Stores the converted text through the string property, so the serialized element
                // stays in step with this view.
                EnclosureElectronicsMaxAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editors and from the XML; read-only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnclosureElectronicsMaxSpecified
        {
          get
          {
            // Re-reads EnclosureElectronicsMax, so it reflects the text currently stored in the
            // shared field.
            return this.EnclosureElectronicsMax.HasValue;
          }
        }

        /// <summary>
        /// Part numbers of electronics modules, one string with no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-part-number-list")]
		[System.ComponentModel.Description(@"The list of part numbers of the enclosure services electronic modules present in
                     this enclosure. This should be a subset of enclosure-electronics-list. It is a
                     comma separated list.")]
		public string EnclosureElectronicsPartNumberList
		{
			get
			{
				return this.enclosureElectronicsPartNumberListField;
			}
			set
			{
				this.enclosureElectronicsPartNumberListField = value;
			}
		}

        /// <summary>
        /// Serial numbers of electronics modules, kept as text and never checked against the module
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-electronics-serial-number-list")]
		[System.ComponentModel.Description(@"The list of serial numbers of the enclosure services electronic modules that are
                     possible for this enclosure. It is a comma separated list.")]
		public string EnclosureElectronicsSerialNumberList
		{
			get
			{
				return this.enclosureElectronicsSerialNumberListField;
			}
			set
			{
				this.enclosureElectronicsSerialNumberListField = value;
			}
		}

        /// <summary>
        /// Failed fan modules, held as text; nothing confirms they appear in the fan list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-fan-failed-list")]
		[System.ComponentModel.Description(@"The list of failed fan modules present in this enclosure. This should be a
                     subset of enclosure-fan-list. It is a comma separated list.")]
		public string EnclosureFanFailedList
		{
			get
			{
				return this.enclosureFanFailedListField;
			}
			set
			{
				this.enclosureFanFailedListField = value;
			}
		}

        /// <summary>
        /// Fan module IDs as one string; the sample "1, 2, 3, 4" splits into four entries once
        /// trimmed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-fan-list")]
		[System.ComponentModel.Description(@"The list of fan modules present in this enclosure. R100/R150 shelf fans are not
                     included in this list. It is a comma separated list. For an enclosure with 4 fan
                     modules, an example could be ""1, 2, 3, 4"".")]
		public string EnclosureFanList
		{
			get
			{
				return this.enclosureFanListField;
			}
			set
			{
				this.enclosureFanListField = value;
			}
		}

        /// <summary>
        /// XML-facing text for the fan count; EnclosureFanMax converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-fan-max")]
		[System.ComponentModel.Description(@"The maximum number of fan modules present in this enclosure. R100/R150 shelf
                     fans are not incldued in this number. A maximum of 8 fan modules are supported.")]
		public string EnclosureFanMaxAsString
		{
			get
			{
				return this.enclosureFanMaxField;
			}
			set
			{
				this.enclosureFanMaxField = value;
			}
		}

        /// <summary>
        /// Typed view with no storage of its own, derived from EnclosureFanMaxAsString.
        /// </summary>
        [System.ComponentModel.Description(@"The maximum number of fan modules present in this enclosure. R100/R150 shelf
                     fans are not incldued in this number. A maximum of 8 fan modules are supported.")]
        [XmlIgnore()]
        public int? EnclosureFanMax
        {
            get
            {
                // Runs Optional<int>.FromString on the stored text on each read.
                return Optional<int>.FromString(EnclosureFanMaxAsString);
            }
            set
            {
                // Writes back through the string property; the XML never sees this member
                // directly.
                EnclosureFanMaxAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editors and excluded from XML; getter only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnclosureFanMaxSpecified
        {
          get
          {
            // Recomputed from EnclosureFanMax on each call.
            return this.EnclosureFanMax.HasValue;
          }
        }

        /// <summary>
        /// Entries carry a unit suffix, as in the sample "3600 RPM", so getting a number requires
        /// stripping it; the element may be missing altogether, leaving the property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-fan-speed-list")]
		[System.ComponentModel.Description(@"The list of fan speeds in revolutions per minute (RPM) for fan modules present
                     in this enclosure. This is only returned if fan speed status is known as not all
                     enclosure types report this data. This list is a subset of enclosure-fan-list.
                     It is a comma separated list. For an enclosure with 4 fan modules, an example
                     could be ""3600 RPM, 3070 RPM, 3450 RPM, 2700 RPM""")]
		public string EnclosureFanSpeedList
		{
			get
			{
				return this.enclosureFanSpeedListField;
			}
			set
			{
				this.enclosureFanSpeedListField = value;
			}
		}

        /// <summary>
        /// Logical ID text is stored as given and never checked against any format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-logical-id")]
		[System.ComponentModel.Description(@"The logical ID of this enclosure in WWN format. An example is
                     ""5:005:0cc102:000df1"".")]
		public string EnclosureLogicalId
		{
			get
			{
				return this.enclosureLogicalIdField;
			}
			set
			{
				this.enclosureLogicalIdField = value;
			}
		}

        /// <summary>
        /// Model name, stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-model")]
		[System.ComponentModel.Description("The model name of this enclosure. An example is DiskShelf14.")]
		public string EnclosureModel
		{
			get
			{
				return this.enclosureModelField;
			}
			set
			{
				this.enclosureModelField = value;
			}
		}

        /// <summary>
        /// Node name, stored verbatim; nothing here links it to another object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-node-name")]
		[System.ComponentModel.Description("The node name to which this enclosure belongs.")]
		public string EnclosureNodeName
		{
			get
			{
				return this.enclosureNodeNameField;
			}
			set
			{
				this.enclosureNodeNameField = value;
			}
		}

        /// <summary>
        /// XML-facing text for the enclosure number; EnclosureNumber converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-number")]
		[System.ComponentModel.Description(@"A number representing the number of enclosures. A maximum of 200 enclosures can
                     be present.")]
		public string EnclosureNumberAsString
		{
			get
			{
				return this.enclosureNumberField;
			}
			set
			{
				this.enclosureNumberField = value;
			}
		}

        /// <summary>
        /// Typed view over enclosureNumberField, ignored by the serializer.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"A number representing the number of enclosures. A maximum of 200 enclosures can
                     be present.")]
        public int? EnclosureNumber
        {
            get
            {
                // Converts the stored text on each read.
                return Optional<int>.FromString(EnclosureNumberAsString);
            }
            set
            {
                // Stores the converted value through EnclosureNumberAsString, keeping the XML
                // element and this view on one field.
                EnclosureNumberAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editors and from the XML; it only reports state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnclosureNumberSpecified
        {
          get
          {
            // True only when the typed enclosure number has a value.
            return this.EnclosureNumber.HasValue;
          }
        }

        /// <summary>
        /// Failed power supplies, held as text; nothing confirms they appear in the power supply
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-failed-list")]
		[System.ComponentModel.Description(@"The list of failed power supplies present in this enclosure. This should be a
                     subset of enclosure-power-supply-list. It is a comma separated list.")]
		public string EnclosurePowerSupplyFailedList
		{
			get
			{
				return this.enclosurePowerSupplyFailedListField;
			}
			set
			{
				this.enclosurePowerSupplyFailedListField = value;
			}
		}

        /// <summary>
        /// Power supply IDs as one string; the sample "1, 2, 3, 4" gives four entries after
        /// splitting and trimming.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-list")]
		[System.ComponentModel.Description(@"The list of power supplies present in this enclosure. It is a comma separated
                     list. For an enclosure with 4 power supplies, an example could be ""1, 2, 3,
                     4"".")]
		public string EnclosurePowerSupplyList
		{
			get
			{
				return this.enclosurePowerSupplyListField;
			}
			set
			{
				this.enclosurePowerSupplyListField = value;
			}
		}

        /// <summary>
        /// XML-facing text for the power supply count; EnclosurePowerSupplyMax converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-max")]
		[System.ComponentModel.Description(@"The maximum number of power supplies in this enclosure. A maximum of 4 power
                     supplies are supported.")]
		public string EnclosurePowerSupplyMaxAsString
		{
			get
			{
				return this.enclosurePowerSupplyMaxField;
			}
			set
			{
				this.enclosurePowerSupplyMaxField = value;
			}
		}

        /// <summary>
        /// Ignored by XmlSerializer and derived entirely from EnclosurePowerSupplyMaxAsString.
        /// </summary>
        [System.ComponentModel.Description(@"The maximum number of power supplies in this enclosure. A maximum of 4 power
                     supplies are supported.")]
        [XmlIgnore()]
        public int? EnclosurePowerSupplyMax
        {
            get
            {
                // Converts on every read, with no caching.
                return Optional<int>.FromString(EnclosurePowerSupplyMaxAsString);
            }
            set
            {
                // Writes the converted text through the string property, which is what gets
                // serialized.
                EnclosurePowerSupplyMaxAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editors and from the XML; read-only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnclosurePowerSupplyMaxSpecified
        {
          get
          {
            // Re-reads EnclosurePowerSupplyMax on each call.
            return this.EnclosurePowerSupplyMax.HasValue;
          }
        }

        /// <summary>
        /// Part numbers of power supplies, one string with no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-part-number-list")]
		[System.ComponentModel.Description(@"The list of part numbers of power supplies present in this enclosure. This list
                     will be a subset of enclosure-power-supply-list. It is a comma separated list.")]
		public string EnclosurePowerSupplyPartNumberList
		{
			get
			{
				return this.enclosurePowerSupplyPartNumberListField;
			}
			set
			{
				this.enclosurePowerSupplyPartNumberListField = value;
			}
		}

        /// <summary>
        /// Serial numbers of power supplies, stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-power-supply-serial-number-list")]
		[System.ComponentModel.Description(@"The list of serial numbers of power supplies present in this enclosure. It is a
                     comma separated list.")]
		public string EnclosurePowerSupplySerialNumberList
		{
			get
			{
				return this.enclosurePowerSupplySerialNumberListField;
			}
			set
			{
				this.enclosurePowerSupplySerialNumberListField = value;
			}
		}

        /// <summary>
        /// Product ID text, stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-product-id")]
		[System.ComponentModel.Description("The product ID of this enclosure. An example is \"DS4243\".")]
		public string EnclosureProductId
		{
			get
			{
				return this.enclosureProductIdField;
			}
			set
			{
				this.enclosureProductIdField = value;
			}
		}

        /// <summary>
        /// Revision text, kept as a string even when it looks numeric.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-product-revision")]
		[System.ComponentModel.Description("The product revision number of this enclosure.")]
		public string EnclosureProductRevision
		{
			get
			{
				return this.enclosureProductRevisionField;
			}
			set
			{
				this.enclosureProductRevisionField = value;
			}
		}

        /// <summary>
        /// Enclosure serial number, stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-serial-number")]
		[System.ComponentModel.Description("The serial number of this enclosure.")]
		public string EnclosureSerialNumber
		{
			get
			{
				return this.enclosureSerialNumberField;
			}
			set
			{
				this.enclosureSerialNumberField = value;
			}
		}

        /// <summary>
        /// Stored exactly as received; no split into channel and shelf ID happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-shelf-addr")]
		[System.ComponentModel.Description(@"The channel and shelf ID of this enclosure. Examples are ""8a.1"" and
                     ""switch:5.1"".")]
		public string EnclosureShelfAddr
		{
			get
			{
				return this.enclosureShelfAddrField;
			}
			set
			{
				this.enclosureShelfAddrField = value;
			}
		}

        /// <summary>
        /// Temperature sensor names as one string; the reading, threshold, warning and failure
        /// lists below are separate strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-list")]
		[System.ComponentModel.Description(@"The list of temperature sensors present in this enclosure. It is a comma
                     separated list.")]
		public string EnclosureTempSensorsList
		{
			get
			{
				return this.enclosureTempSensorsListField;
			}
			set
			{
				this.enclosureTempSensorsListField = value;
			}
		}

        /// <summary>
        /// XML-facing text for the temperature sensor count; EnclosureTempSensorsMax converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-max")]
		[System.ComponentModel.Description(@"The maximum number of temperature sensors present in this enclosure. A maximum
                     of 12 temperature sensors are supported.")]
		public string EnclosureTempSensorsMaxAsString
		{
			get
			{
				return this.enclosureTempSensorsMaxField;
			}
			set
			{
				this.enclosureTempSensorsMaxField = value;
			}
		}

        /// <summary>
        /// Typed view over enclosureTempSensorsMaxField, ignored by the serializer.
        /// </summary>
        [System.ComponentModel.Description(@"The maximum number of temperature sensors present in this enclosure. A maximum
                     of 12 temperature sensors are supported.")]
        [XmlIgnore()]
        public int? EnclosureTempSensorsMax
        {
            get
            {
                // Converts the stored text on each read.
                return Optional<int>.FromString(EnclosureTempSensorsMaxAsString);
            }
            set
            {
                // Writes back through EnclosureTempSensorsMaxAsString, so the XML element follows
                // this view.
                EnclosureTempSensorsMaxAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editors and from the XML; getter only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnclosureTempSensorsMaxSpecified
        {
          get
          {
            // Recomputed from EnclosureTempSensorsMax, so it runs the conversion again each time.
            return this.EnclosureTempSensorsMax.HasValue;
          }
        }

        /// <summary>
        /// Sensors in overtemperature failure, held as text and never checked against the sensor
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-overtemp-failed-list")]
		[System.ComponentModel.Description(@"The list of temperature sensors reporting overtemperature failure in this
                     enclosure. This should be a subset of enclosure-temp-sensor-list. It is a comma
                     separated list.")]
		public string EnclosureTempSensorsOvertempFailedList
		{
			get
			{
				return this.enclosureTempSensorsOvertempFailedListField;
			}
			set
			{
				this.enclosureTempSensorsOvertempFailedListField = value;
			}
		}

        /// <summary>
        /// Overtemperature failure thresholds as text; no comparison against readings happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-overtemp-failed-threshold-list")]
		[System.ComponentModel.Description(@"The list of overtemperature failure thresholds for all temperature sensors
                     present in this enclosure. This should be a subset of
                     enclosure-temp-sensor-list. It is a comma separated list.")]
		public string EnclosureTempSensorsOvertempFailedThresholdList
		{
			get
			{
				return this.enclosureTempSensorsOvertempFailedThresholdListField;
			}
			set
			{
				this.enclosureTempSensorsOvertempFailedThresholdListField = value;
			}
		}

        /// <summary>
        /// Sensors in overtemperature warning, stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-overtemp-warn-list")]
		[System.ComponentModel.Description(@"The list of temperature sensors reporting overtemperature warning in this
                     enclosure. This should be a subset of enclosure-temp-sensor-list. It is a comma
                     separated list.")]
		public string EnclosureTempSensorsOvertempWarnList
		{
			get
			{
				return this.enclosureTempSensorsOvertempWarnListField;
			}
			set
			{
				this.enclosureTempSensorsOvertempWarnListField = value;
			}
		}

        /// <summary>
        /// Overtemperature warning thresholds, one string per enclosure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-overtemp-warn-threshold-list")]
		[System.ComponentModel.Description(@"The list of overtemperature warning thresholds for all temperature sensors
                     present in this enclosure. This should be a subset of
                     enclosure-temp-sensor-list.")]
		public string EnclosureTempSensorsOvertempWarnThresholdList
		{
			get
			{
				return this.enclosureTempSensorsOvertempWarnThresholdListField;
			}
			set
			{
				this.enclosureTempSensorsOvertempWarnThresholdListField = value;
			}
		}

        /// <summary>
        /// Temperature readings as text, including any units the values carry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-reading-list")]
		[System.ComponentModel.Description(@"The list of temperatures reported by all temperature sensors in this enclosure.
                     This should be a subset of enclosure-temp-sensor-list. It is a comma separated
                     list.")]
		public string EnclosureTempSensorsReadingList
		{
			get
			{
				return this.enclosureTempSensorsReadingListField;
			}
			set
			{
				this.enclosureTempSensorsReadingListField = value;
			}
		}

        /// <summary>
        /// Sensors in undertemperature failure, stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-undertemp-failed-list")]
		[System.ComponentModel.Description(@"The list of temperature sensors reporting undertemperature failure in this
                     enclosure. This should be a subset of enclosure-temp-sensor-list. It is a comma
                     separated list.")]
		public string EnclosureTempSensorsUndertempFailedList
		{
			get
			{
				return this.enclosureTempSensorsUndertempFailedListField;
			}
			set
			{
				this.enclosureTempSensorsUndertempFailedListField = value;
			}
		}

        /// <summary>
        /// Undertemperature failure thresholds, one string with no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-undertemp-failed-threshold-list")]
		[System.ComponentModel.Description(@"The list of undertemperature failure thresholds for all temperature sensors
                     present in this enclosure. This should be a subset of
                     enclosure-temp-sensor-list. It is a comma separated list.")]
		public string EnclosureTempSensorsUndertempFailedThresholdList
		{
			get
			{
				return this.enclosureTempSensorsUndertempFailedThresholdListField;
			}
			set
			{
				this.enclosureTempSensorsUndertempFailedThresholdListField = value;
			}
		}

        /// <summary>
        /// Sensors in undertemperature warning, stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-undertemp-warn-list")]
		[System.ComponentModel.Description(@"The list of temperature sensors reporting undertemperature warnings in this
                     enclosure. This should be a subset of enclosure-temp-sensor-list. It is a comma
                     separated list.")]
		public string EnclosureTempSensorsUndertempWarnList
		{
			get
			{
				return this.enclosureTempSensorsUndertempWarnListField;
			}
			set
			{
				this.enclosureTempSensorsUndertempWarnListField = value;
			}
		}

        /// <summary>
        /// Undertemperature warning thresholds, stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-temp-sensors-undertemp-warn-threshold-list")]
		[System.ComponentModel.Description(@"The list of undertemperature warning thresholds for all temperature sensors
                     present in this enclosure. This should be a subset of
                     enclosure-temp-sensor-list. It is a comma separated list.")]
		public string EnclosureTempSensorsUndertempWarnThresholdList
		{
			get
			{
				return this.enclosureTempSensorsUndertempWarnThresholdListField;
			}
			set
			{
				this.enclosureTempSensorsUndertempWarnThresholdListField = value;
			}
		}

        /// <summary>
        /// Vendor name of the whole enclosure, separate from the per-connector vendor list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-vendor")]
		[System.ComponentModel.Description("The vendor name of this enclosure. An example is Xyratex.")]
		public string EnclosureVendor
		{
			get
			{
				return this.enclosureVendorField;
			}
			set
			{
				this.enclosureVendorField = value;
			}
		}

        /// <summary>
        /// Voltage sensor names as one string; the voltage reading, threshold, warning and failure
        /// lists are separate strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-list")]
		[System.ComponentModel.Description(@"The list of voltage sensors present in this enclosure. It is a comma separated
                     list.")]
		public string EnclosureVoltSensorsList
		{
			get
			{
				return this.enclosureVoltSensorsListField;
			}
			set
			{
				this.enclosureVoltSensorsListField = value;
			}
		}

        /// <summary>
        /// XML-facing text for the voltage sensor count; EnclosureVoltSensorsMax converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-max")]
		[System.ComponentModel.Description(@"The maximum number of voltage sensors present in this enclosure. A maximum of 12
                     voltage sensors are supported.")]
		public string EnclosureVoltSensorsMaxAsString
		{
			get
			{
				return this.enclosureVoltSensorsMaxField;
			}
			set
			{
				this.enclosureVoltSensorsMaxField = value;
			}
		}

        /// <summary>
        /// Ignored by XmlSerializer and derived entirely from EnclosureVoltSensorsMaxAsString.
        /// </summary>
        [System.ComponentModel.Description(@"The maximum number of voltage sensors present in this enclosure. A maximum of 12
                     voltage sensors are supported.")]
        [XmlIgnore()]
        public int? EnclosureVoltSensorsMax
        {
            get
            {
                // Converts on every read, with no caching.
                return Optional<int>.FromString(EnclosureVoltSensorsMaxAsString);
            }
            set
            {
                // Stores the converted text through the string property that reaches the XML.
                EnclosureVoltSensorsMaxAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editors and from the XML; read-only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnclosureVoltSensorsMaxSpecified
        {
          get
          {
            // True only when the typed voltage sensor count has a value.
            return this.EnclosureVoltSensorsMax.HasValue;
          }
        }

        /// <summary>
        /// Sensors in overvoltage failure, held as text and never checked against the sensor list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-overvolt-failed-list")]
		[System.ComponentModel.Description(@"The list of voltage sensors reporting overvoltage failure in this enclosure.
                     This should be a subset of enclosure-volt-sensor-list. It is a comma separated
                     list.")]
		public string EnclosureVoltSensorsOvervoltFailedList
		{
			get
			{
				return this.enclosureVoltSensorsOvervoltFailedListField;
			}
			set
			{
				this.enclosureVoltSensorsOvervoltFailedListField = value;
			}
		}

        /// <summary>
        /// Overvoltage failure thresholds, stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-overvolt-failed-threshold-list")]
		[System.ComponentModel.Description(@"The list of overvoltage failure thresholds for all voltage sensors present in
                     this enclosure. This should be a subset of enclosure-volt-sensor-list. It is a
                     comma separated list.")]
		public string EnclosureVoltSensorsOvervoltFailedThresholdList
		{
			get
			{
				return this.enclosureVoltSensorsOvervoltFailedThresholdListField;
			}
			set
			{
				this.enclosureVoltSensorsOvervoltFailedThresholdListField = value;
			}
		}

        /// <summary>
        /// Sensors in overvoltage warning, stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-overvolt-warn-list")]
		[System.ComponentModel.Description(@"The list of voltage sensors reporting overvoltage warning in this enclosure.
                     This should be a subset of enclosure-volt-sensor-list. It is a comma separated
                     list.")]
		public string EnclosureVoltSensorsOvervoltWarnList
		{
			get
			{
				return this.enclosureVoltSensorsOvervoltWarnListField;
			}
			set
			{
				this.enclosureVoltSensorsOvervoltWarnListField = value;
			}
		}

        /// <summary>
        /// Overvoltage warning thresholds, one string per enclosure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-overvolt-warn-threshold-list")]
		[System.ComponentModel.Description(@"The list of overvoltage warning thresholds for all voltage sensors present in
                     this enclosure. This should be a subset of enclosure-volt-sensor-list. It is a
                     comma separated list.")]
		public string EnclosureVoltSensorsOvervoltWarnThresholdList
		{
			get
			{
				return this.enclosureVoltSensorsOvervoltWarnThresholdListField;
			}
			set
			{
				this.enclosureVoltSensorsOvervoltWarnThresholdListField = value;
			}
		}

        /// <summary>
        /// Voltage readings as text; no comparison against thresholds happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-reading-list")]
		[System.ComponentModel.Description(@"The list of voltage reported by all voltage sensors in this enclosure. This
                     should be a subset of enclosure-volt-sensor-list. It is a comma separated list.")]
		public string EnclosureVoltSensorsReadingList
		{
			get
			{
				return this.enclosureVoltSensorsReadingListField;
			}
			set
			{
				this.enclosureVoltSensorsReadingListField = value;
			}
		}

        /// <summary>
        /// Sensors in undervoltage failure, stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-undervolt-failed-list")]
		[System.ComponentModel.Description(@"The list of voltage sensors reporting undervoltage failure in this enclosure.
                     This should be a subset of enclosure-volt-sensor-list. It is a comma separated
                     list.")]
		public string EnclosureVoltSensorsUndervoltFailedList
		{
			get
			{
				return this.enclosureVoltSensorsUndervoltFailedListField;
			}
			set
			{
				this.enclosureVoltSensorsUndervoltFailedListField = value;
			}
		}

        /// <summary>
        /// Undervoltage failure thresholds, stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-undervolt-failed-threshold-list")]
		[System.ComponentModel.Description(@"The list of undervoltage failure thresholds for all voltage sensors present in
                     this enclosure. This should be a subset of enclosure-volt-sensor-list. It is a
                     comma separated list.")]
		public string EnclosureVoltSensorsUndervoltFailedThresholdList
		{
			get
			{
				return this.enclosureVoltSensorsUndervoltFailedThresholdListField;
			}
			set
			{
				this.enclosureVoltSensorsUndervoltFailedThresholdListField = value;
			}
		}

        /// <summary>
        /// Sensors in undervoltage warning, stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-undervolt-warn-list")]
		[System.ComponentModel.Description(@"The list of voltage sensors reporting undervoltage warning in this enclosure.
                     This should be a subset of enclosure-volt-sensor-list. It is a comma separated
                     list.")]
		public string EnclosureVoltSensorsUndervoltWarnList
		{
			get
			{
				return this.enclosureVoltSensorsUndervoltWarnListField;
			}
			set
			{
				this.enclosureVoltSensorsUndervoltWarnListField = value;
			}
		}

        /// <summary>
        /// Undervoltage warning thresholds, one string with no parsing, like every other list in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enclosure-volt-sensors-undervolt-warn-threshold-list")]
		[System.ComponentModel.Description(@"The list of undervoltage warning thresholds for all voltage sensors present in
                     this enclosure. This should be a subset of enclosure-temp-sensor-list. It is a
                     comma separated list.")]
		public string EnclosureVoltSensorsUndervoltWarnThresholdList
		{
			get
			{
				return this.enclosureVoltSensorsUndervoltWarnThresholdListField;
			}
			set
			{
				this.enclosureVoltSensorsUndervoltWarnThresholdListField = value;
			}
		}
	}
}
#pragma warning restore 108, 109

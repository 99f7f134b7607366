using System.Xml.Serialization;
using ValriVik.Api;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Volume
{
	///<summary>
	/// Returns the minimum and maximum sizes of the Infinite Volume for the given configurations.
	/// </summary>
	[XmlRoot("volume-get-limits")]
	public class VolumeGetLimits : IxraRix<VolumeGetLimitsResult>
	{
		
		
		///<summary>
		/// Specifies an array of names of aggregates that would be used for Infinite Volume
        ///                     data constituents. If this input is not specified all the aggregates assigned to
        ///                     the Vserver are used. This input is not supported if an Infinite Volume already
        ///                     exists on the Vserver.
		///</summary>
		[System.ComponentModel.Description(@"Specifies an array of names of aggregates that would be used for Infinite Volume
                     data constituents. If this input is not specified all the aggregates assigned to
                     the Vserver are used. This input is not supported if an Infinite Volume already
                     exists on the Vserver.")]
		[XmlArray("data-aggr-list")]
		[XmlArrayItem("aggr-name")]
		public AggrName[] DataAggrList
		{
			// A null array leaves the element out of the request, so the server uses all
			// aggregates assigned to the Vserver. An empty array may still be written as an empty
			// element, which is not the same thing as leaving it out.
			get;
			set;
		}


		///<summary>
		/// Whether to enable Snapdiff. If enabled, the namespace mirrors will be created
        ///                     for Snapdiff use. The default value is false.
		///</summary>
		[System.ComponentModel.Description(@"Whether to enable Snapdiff. If enabled, the namespace mirrors will be created
                     for Snapdiff use. The default value is false.")]
		[XmlElement("enable-snapdiff")]
		public string EnableSnapdiffAsString
		{
			// This raw string is what the XML serializer reads and writes. Set it through
			// EnableSnapdiff so the text stays in the form that Optional<bool> can parse back.
			get;
			set;
		}


		[System.ComponentModel.Description(@"Whether to enable Snapdiff. If enabled, the namespace mirrors will be created
                     for Snapdiff use. The default value is false.")]
		[XmlIgnore]
        public bool? EnableSnapdiff
        {
            // A null string maps to a null bool?, and a null bool? maps back to a null string.
            // That keeps "not specified" distinct from an explicit false.
            get { return Optional<bool>.FromString( EnableSnapdiffAsString ); }
            set { this.EnableSnapdiffAsString = Optional<bool>.ToString( value ); }
        }
		/// <summary>
		/// XmlSerializer looks for the "&lt;Name&gt;Specified" pattern on the string member, and
		/// this one is true only when a value is set. So an unset flag leaves the element out and
		/// the server default of false applies.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[XmlIgnore()]
		public bool EnableSnapdiffSpecified{get{ return this.EnableSnapdiff != null;}}


		///<summary>
		/// The maximum size of each data constituent in bytes. The default value is
        ///                     determined by checking the maximum FlexVol size setting on all nodes used by the
        ///                     Infinite Volume. The smallest value found is chosen as the default for the
        ///                     max-data-constituent-size for the Infinite Volume.
		///</summary>
		[System.ComponentModel.Description(@"The maximum size of each data constituent in bytes. The default value is
                     determined by checking the maximum FlexVol size setting on all nodes used by the
                     Infinite Volume. The smallest value found is chosen as the default for the
                     max-data-constituent-size for the Infinite Volume.")]
		[XmlElement("max-data-constituent-size")]
		public string MaxDataConstituentSizeAsString
		{
			// The size is carried as text so that it can be absent. A value that is set goes out
			// as a whole number of bytes, with no unit suffix.
			get;
			set;
		}


		[System.ComponentModel.Description(@"The maximum size of each data constituent in bytes. The default value is
                     determined by checking the maximum FlexVol size setting on all nodes used by the
                     Infinite Volume. The smallest value found is chosen as the default for the
                     max-data-constituent-size for the Infinite Volume.")]
		[XmlIgnore]
        public long? MaxDataConstituentSize
        {
            // Null means the server picks its own default, which is the smallest maximum FlexVol
            // size found across the nodes. Any number set here replaces that default.
            get { return Optional<long>.FromString( MaxDataConstituentSizeAsString ); }
            set { this.MaxDataConstituentSizeAsString = Optional<long>.ToString( value ); }
        }
		/// <summary>
		/// When this is false the element is left out, so the server default applies instead of a
		/// zero.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool MaxDataConstituentSizeSpecified{get{ return this.MaxDataConstituentSize != null;}}


		///<summary>
		/// The maximum size of the namespace constituent in bytes. The default value is 10TB.
		///</summary>
		[System.ComponentModel.Description(@"The maximum size of the namespace constituent in bytes. The default value is
                     10TB.")]
		[XmlElement("max-namespace-constituent-size")]
		public string MaxNamespaceConstituentSizeAsString
		{
			// This is also a byte count held as text. Leaving it unset lets the server apply its
			// 10TB default.
			get;
			set;
		}


		[System.ComponentModel.Description(@"The maximum size of the namespace constituent in bytes. The default value is
                     10TB.")]
		[XmlIgnore]
        public long? MaxNamespaceConstituentSize
        {
            // A null string maps to null and back again, which keeps "not specified" apart from an
            // explicit size.
            get { return Optional<long>.FromString( MaxNamespaceConstituentSizeAsString ); }
            set { this.MaxNamespaceConstituentSizeAsString = Optional<long>.ToString( value ); }
        }
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool MaxNamespaceConstituentSizeSpecified{get{ return this.MaxNamespaceConstituentSize != null;}}


		///<summary>
		/// The name of the aggregate in which the namespace constituent would be
        ///                     created. If not provided, ONTAP will pick the best available aggregate assigned
        ///                     to the Vserver. This input is not supported if an Infinite Volume already
        ///                     exists on the Vserver.
		///</summary>
		[System.ComponentModel.Description(@"The name of the aggregate in which the namespace constituent would be created.
                     If not provided, ONTAP will pick the best available aggregate assigned to the
                     Vserver. This input is not supported if an Infinite Volume already exists on the
                     Vserver.")]
		[XmlElement("namespace-aggregate")]
		public string NamespaceAggregate
		{
			// Leave this null on a Vserver that already has an Infinite Volume, because the input
			// is not supported there.
			get;
			set;
		}


		///<summary>
		/// Specifies an array of names of aggregates that would be used for Infinite Volume namespace
        ///                     mirror constituents. If this input is not specified all the aggregates assigned
        ///                     to the Vserver are used.
		///</summary>
		[System.ComponentModel.Description(@"Specifies an array of names of aggregates that would be used for Infinite Volume
                     namespace mirror constituents. If this input is not specified all the aggregates
                     assigned to the Vserver are used.")]
		[XmlArray("namespace-mirror-aggr-list")]
		[XmlArrayItem("aggr-name")]
		public AggrName[] NamespaceMirrorAggrList
		{
			get;
			set;
		}


		///<summary>
		/// Identifies the guarantee type for which the volume limits are calculated. If this
        ///                     argument is not provided, the default space guarantee option is 'volume'.
        ///                     <p> Possible values: <ul> <li> 'none', <li> 'volume' (default) </ul>
		///</summary>
		[System.ComponentModel.Description(@"Identifies the guarantee type for which the volume limits are calculated. If
                     this argument is not provided, the default space guarantee option is 'volume'.
                     <p> Possible values: <ul> <li> 'none', <li> 'volume' (default) </ul>")]
		[XmlElement("space-guarantee")]
		public string SpaceGuarantee
		{
			// The accepted values are "none" and "volume". A null value leaves the element out,
			// and the limits are then worked out for "volume".
			get;
			set;
		}


	}
}
#pragma warning restore 1591

/*
 * Holds a cluster's contact details as plain XML-mapped properties: a business name and address
 * (split into street, city, state, postal code and country), plus a name, an email and two phone
 * numbers for both a primary and a secondary contact. Every property is a get/set pair over its
 * own private field, with no checks or conversion, so whatever is assigned is what gets
 * serialized. Each description marks the fields non-creatable and modifiable. Warning 1591 is
 * switched off because the public members carry no XML doc comments, and Country is the only
 * member not typed as string.
 */
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Cluster
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using ValriVik;
	using ValriVik_ZAPI = ValriVik.Api;
	
	
	/// <summary>
	/// The root element name identifies this type when it is read or written on its own; renaming
	/// it changes the XML contract.
	/// </summary>
	[XmlRoot("cluster-contact")]
	public class ClusterContact
	{
		
		/// <summary>
		/// Holds the business address line as one free-form string; no length or format is enforced
		/// here.
		/// </summary>
		private string addressField;
		/// <summary>
		/// The Description text is metadata for tooling and reflection; it has no effect on the XML
		/// output.
		/// </summary>
		[Description("Business Address Attributes: non-creatable, modifiable")]
		[XmlElement("address")]
		public string Address
		{
			get
			{
				return this.addressField;
			}
			set
			{
					this.addressField = value;
			}
		}
		
		/// <summary>
		/// The business name is independent of the primary and secondary contact names; each
		/// property writes only its own field.
		/// </summary>
		private string businessNameField;
		[XmlElement("business-name")]
		[Description("Business Name Attributes: non-creatable, modifiable")]
		public string BusinessName
		{
			get
			{
				return this.businessNameField;
			}
			set
			{
					// Setters store the value as given, including null or whitespace; no trimming
					// happens anywhere in this class.
					this.businessNameField = value;
			}
		}
		
		/// <summary>
		/// City, state and zip code are separate strings with no cross-check against the country,
		/// so mismatched combinations pass through unchanged.
		/// </summary>
		private string cityField;
		[Description("City Where Business Resides Attributes: non-creatable, modifiable")]
		[XmlElement("city")]
		public string City
		{
			get
			{
				return this.cityField;
			}
			set
			{
					this.cityField = value;
			}
		}
		
		/// <summary>
		/// Country is the one non-string field, so its text form is decided by the CountryCode type
		/// rather than stored as typed. The description's list gives the two-character codes it is
		/// meant to carry. Since the field is never initialized, a new instance holds the default
		/// value of CountryCode until it is set.
		/// </summary>
		private CountryCode countryField;
		[XmlElement("country")]
		[Description("2-Character Country Code Attributes: non-creatable, modifiable Possible values:\r\n                     <ul> <li> \"99\" - Unknown, <li> \"ad\" - Andorra, <li> \"ae\" - United Arab\r\n                     Emirates, <li> \"af\" - Afghanistan, <li> \"ag\" - Antigua and Barbuda, <li>\r\n                     \"ai\" - Anguilla, <li> \"al\" - Albania, <li> \"am\" - Armenia, <li> \"an\" -\r\n                     Netherlands Antilles, <li> \"ao\" - Angola, <li> \"aq\" - Antarctia, <li> \"ar\"\r\n                     - Argentina, <li> \"as\" - American Samoa, <li> \"at\" - Austria, <li> \"au\" -\r\n                     Australia, <li> \"aw\" - Aruba, <li> \"az\" - Azerbaijan, <li> \"ba\" - Bosnia\r\n                     and Herzegovina, <li> \"bb\" - Barbados, <li> \"bd\" - Bangladesh, <li> \"be\" -\r\n                     Belgium, <li> \"bf\" - Burkina Faso, <li> \"bg\" - Bulgaria, <li> \"bh\" -\r\n                     Bahrain, <li> \"bi\" - Burundi, <li> \"bj\" - Benin, <li> \"bm\" - Bermuda, <li>\r\n                     \"bn\" - Brunei Darussalem, <li> \"bo\" - Bolivia, <li> \"br\" - Brazil, <li>\r\n                     \"bs\" - Bahamas, <li> \"bt\" - Bhutan, <li> \"bv\" - Bouvet Island, <li> \"bw\"\r\n                     - Botswana, <li> \"by\" - Belarus, <li> \"bz\" - Belize, <li> \"ca\" - Canada,\r\n                     <li> \"cc\" - Cocos (Keeling) Islands, <li> \"cd\" - Congo, The Democratic\r\n                     Republic of the, <li> \"cf\" - Central African Republic, <li> \"cg\" - Congo,\r\n                     <li> \"ch\" - Switzerland, <li> \"ci\" - Cote d'Ivoire, <li> \"ck\" - Cook\r\n                     Islands, <li> \"cl\" - Chile, <li> \"cm\" - Cameroon, <li> \"cn\" - China, <li>\r\n                     \"co\" - Colombia, <li> \"cr\" - Costa Rica, <li> \"cu\" - Cuba, <li> \"cv\" -\r\n                     Cape Verde, <li> \"cx\" - Christmas Island, <li> \"cy\" - Cyprus, <li> \"cz\" -\r\n                     Czech Republic, <li> \"de\" - Germany, <li> \"dj\" - Djibouti, <li> \"dk\" -\r\n                     Denmark, <li> \"dm\" - Dominica, <li> \"do\" - Dominican Republic, <li> \"dz\" -\r\n                     Algeria, <li> \"ec\" - Ecuador, <li> \"ee\" - Estonia, <li> \"eg\" - Egypt, <li>\r\n                     \"eh\" - Western Sahara, <li> \"er\" - Eritrea, <li> \"es\" - Spain, <li> \"et\"\r\n                     - Ethiopia, <li> \"fi\" - Finland, <li> \"fj\" - Fiji, <li> \"fk\" - Falkland\r\n                     Islands (Malvinas), <li> \"fm\" - Micronesia, Federated States of, <li> \"fo\" -\r\n                     Faroe Islands, <li> \"fr\" - France, <li> \"fx\" - France Metropolitan, <li>\r\n                     \"ga\" - Gabon, <li> \"gb\" - United Kingdom, <li> \"gd\" - Grenada, <li> \"ge\"\r\n                     - Georgia, <li> \"gf\" - French Guiana, <li> \"gh\" - Ghana, <li> \"gi\" -\r\n                     Gibraltar, <li> \"gl\" - Greenland, <li> \"gm\" - Gambia, <li> \"gn\" - Guinea,\r\n                     <li> \"gp\" - Guadaloupe, <li> \"gq\" - Equatorial Guinea, <li> \"gr\" - Greece,\r\n                     <li> \"gs\" - South Georgia and the South Sandwich Islands, <li> \"gt\" -\r\n                     Guatemla, <li> \"gu\" - Guam, <li> \"gw\" - Guinea-Bissau, <li> \"gy\" - Guyana,\r\n                     <li> \"hk\" - China (Hong Kong S.A.R.), <li> \"hm\" - Heard and McDonald\r\n                     Islands, <li> \"hn\" - Honduras, <li> \"hr\" - Croatia, <li> \"ht\" - Haiti,\r\n                     <li> \"hu\" - Hungary, <li> \"id\" - Indonesia, <li> \"ie\" - Ireland, <li>\r\n                     \"il\" - Israel, <li> \"in\" - India, <li> \"io\" - British Indian Ocean\r\n                     Territory, <li> \"iq\" - Iraq, <li> \"ir\" - Iran, <li> \"is\" - Iceland, <li>\r\n                     \"it\" - Italy, <li> \"jm\" - Jamaica, <li> \"jo\" - Jordan, <li> \"jp\" -\r\n                     Japan, <li> \"ke\" - Kenya, <li> \"kg\" - Kyrgyzstan, <li> \"kh\" - Khmer Rep\r\n                     Cambodia, <li> \"ki\" - Kiribati, <li> \"km\" - Comoros, <li> \"kn\" - Saint\r\n                     Kitts and Nevis, <li> \"kp\" - Korea, Democratic People's Republic of (North\r\n                     Korea), <li> \"kr\" - Korea, Republic of (South Korea), <li> \"kw\" - Kuwait,\r\n                     <li> \"ky\" - Cayman Islands, <li> \"kz\" - Kazakhstan, <li> \"la\" - Lao\r\n                     People's Democratic Republic (Laos), <li> \"lb\" - Lebanon, <li> \"lc\" - Saint\r\n                     Lucia, <li> \"li\" - Liechtenstein, <li> \"lk\" - Sri Lanka, <li> \"lr\" -\r\n                     Liberia, <li> \"ls\" - Lesotho, <li> \"lt\" - Lithuania, <li> \"lu\" -\r\n                     Luxembourg, <li> \"lv\" - Latvia, <li> \"ly\" - Libyan Arab Jamahiriya (Lybia),\r\n                     <li> \"ma\" - Morocco, <li> \"mc\" - Monaco, <li> \"md\" - Moldavia, <li> \"mg\"\r\n                     - Madagascar, <li> \"mh\" - Marshall Islands, <li> \"mk\" - Macedonia, <li>\r\n                     \"ml\" - Mali, <li> \"mm\" - Myanmar, <li> \"mn\" - Mongolia, <li> \"mo\" -\r\n                     China (Macau S.A.R.), <li> \"mp\" - Northern Mariana Islands, <li> \"mq\" -\r\n                     Martinique, <li> \"mr\" - Mauritania, <li> \"ms\" - Montserrat, <li> \"mt\" -\r\n                     Malta, <li> \"mu\" - Mauritius, <li> \"mv\" - Maldives, <li> \"mw\" - Malawi,\r\n                     <li> \"mx\" - Mexico, <li> \"my\" - Malaysia, <li> \"mz\" - Mozambique, <li>\r\n                     \"na\" - Namibia, <li> \"nc\" - New Caledonia, <li> \"ne\" - Niger, <li> \"nf\"\r\n                     - Norfolk Island, <li> \"ng\" - Nigeria, <li> \"ni\" - Nicaragua, <li> \"nl\" -\r\n                     Netherlands, <li> \"no\" - Norway, <li> \"np\" - Nepal, <li> \"nr\" - Nauru,\r\n                     <li> \"nu\" - Niue, <li> \"nz\" - New Zealand, <li> \"om\" - Oman, <li> \"pa\" -\r\n                     Panama, <li> \"pe\" - Peru, <li> \"pf\" - French Polynesia, <li> \"pg\" - Papua\r\n                     New Guinea, <li> \"ph\" - Philippines, <li> \"pk\" - Pakistan, <li> \"pl\" -\r\n                     Poland, <li> \"pm\" - St. Pierre and Miquelon, <li> \"pn\" - Pitcairn, <li>\r\n                     \"pr\" - Puerto Rico, <li> \"pt\" - Portugal, <li> \"pw\" - Palau, <li> \"py\" -\r\n                     Paraguay, <li> \"qa\" - Qatar, <li> \"re\" - Reunion, <li> \"ro\" - Romania,\r\n                     <li> \"ru\" - Russia, <li> \"rw\" - Rwanda, <li> \"sa\" - Saudi Arabia, <li>\r\n                     \"sb\" - Solomon Islands, <li> \"sc\" - Seychelles, <li> \"sd\" - Sudan, <li>\r\n                     \"se\" - Sweden, <li> \"sg\" - Singapore, <li> \"sh\" - St. Helena, <li> \"si\"\r\n                     - Slovenia, <li> \"sj\" - Svalbard and Jan Mayen Islands, <li> \"sk\" -\r\n                     Slovakia, <li> \"sl\" - Sierra Leone, <li> \"sm\" - San Marino, <li> \"sn\" -\r\n                     Senegal, <li> \"so\" - Somalia, <li> \"sr\" - Suriname, <li> \"st\" - Sao Tome\r\n                     and Principe, <li> \"sv\" - El Salvador, <li> \"sy\" - Syrian Arab Republic\r\n                     (Syria), <li> \"sz\" - Swaziland, <li> \"t9\" - Service Agent Test Systems T9\r\n                     XX, <li> \"tc\" - Turks and Caicos Islands, <li> \"td\" - Chad, <li> \"tf\" -\r\n                     French Southern Territories, <li> \"tg\" - Togo, <li> \"th\" - Thailand, <li>\r\n                     \"tj\" - Tajikistan, <li> \"tk\" - Tokelau, <li> \"tl\" - East Timor, <li>\r\n                     \"tm\" - Turkmenistan, <li> \"tn\" - Tunisia, <li> \"to\" - Tonga, <li> \"tr\" -\r\n                     Turkey, <li> \"tt\" - Trinidad And Tobago, <li> \"tv\" - Tuvalu, <li> \"tw\" -\r\n                     Taiwan, <li> \"tz\" - Tanzania, <li> \"ua\" - Ukraine, <li> \"ug\" - Uganda,\r\n                     <li> \"um\" - United States Minor Outlying Islands, <li> \"us\" - United States,\r\n                     <li> \"uy\" - Uruguay, <li> \"uz\" - Uzbekistan, <li> \"va\" - Vatican City\r\n                     State (Holy See), <li> \"vc\" - Saint Vincent and the Grenadines, <li> \"ve\" -\r\n                     Venezuela, <li> \"vg\" - British Virgin Islands, <li> \"vi\" - Virgin Islands\r\n                     (U.S.), <li> \"vn\" - Vietnam, <li> \"vu\" - Vanuatu, <li> \"wf\" - Wallis and\r\n                     Futuna Islands, <li> \"ws\" - Samoa (Western), <li> \"ye\" - Yemen, <li> \"yt\"\r\n                     - Mayotte, <li> \"yu\" - Serbia, <li> \"za\" - South Africa, <li> \"zm\" -\r\n                     Zambia, <li> \"zw\" - Zimbabwe </ul>")]
		public CountryCode Country
		{
			get
			{
				// The getter returns the stored value with no fallback; an instance read from XML
				// that has no country element keeps the type's default.
				return this.countryField;
			}
			// No code here checks that the assigned code is one of the listed values.
			set
			{
					this.countryField = value;
			}
		}
		
		/// <summary>
		/// The primary contact has four fields (name, email, phone and alternate phone), and the
		/// secondary contact mirrors them element for element with a secondary- prefix.
		/// </summary>
		private string primaryAltPhoneField;
		[Description("Alternate Phone Number of Primary Contact Attributes: non-creatable, modifiable")]
		[XmlElement("primary-alt-phone")]
		public string PrimaryAltPhone
		{
			get
			{
				return this.primaryAltPhoneField;
			}
			set
			{
					this.primaryAltPhoneField = value;
			}
		}
		
		/// <summary>
		/// The description allows either an email address or a user ID here, and the setter accepts
		/// any string, so both kinds round-trip unchanged.
		/// </summary>
		private string primaryEmailField;
		[Description("Email Address or User ID of Primary Contact Attributes: non-creatable,\r\n                     modifiable")]
		[XmlElement("primary-email")]
		public string PrimaryEmail
		{
			get
			{
				return this.primaryEmailField;
			}
			set
			{
					// Because the getter returns the field directly, reading any string member
					// before it is assigned yields null.
					this.primaryEmailField = value;
			}
		}
		
		/// <summary>
		/// A null name drops the primary-name element from the output rather than sending an empty
		/// one; assign an empty string to send an empty element.
		/// </summary>
		private string primaryNameField;
		[XmlElement("primary-name")]
		[Description("Name of Primary Contact Attributes: non-creatable, modifiable")]
		public string PrimaryName
		{
			get
			{
				return this.primaryNameField;
			}
			set
			{
					this.primaryNameField = value;
			}
		}
		
		/// <summary>
		/// Phone numbers are kept as strings, so leading zeros, plus signs and separators survive
		/// serialization exactly as entered.
		/// </summary>
		private string primaryPhoneField;
		[Description("Phone Number of Primary Contact Attributes: non-creatable, modifiable")]
		[XmlElement("primary-phone")]
		public string PrimaryPhone
		{
			get
			{
				return this.primaryPhoneField;
			}
			set
			{
					// Nothing links this number's format to the country field.
					this.primaryPhoneField = value;
			}
		}
		
		/// <summary>
		/// The secondary alternate phone matches the primary alternate phone in form: free text,
		/// optional, and written only when not null.
		/// </summary>
		private string secondaryAltPhoneField;
		[Description("Alternate Phone Number of Secondary Contact Attributes: non-creatable,\r\n                     modifiable")]
		[XmlElement("secondary-alt-phone")]
		public string SecondaryAltPhone
		{
			get
			{
				return this.secondaryAltPhoneField;
			}
			set
			{
					this.secondaryAltPhoneField = value;
			}
		}
		
		/// <summary>
		/// The same email-or-user-ID rule as the primary email applies to this secondary field.
		/// </summary>
		private string secondaryEmailField;
		[XmlElement("secondary-email")]
		[Description("Email Address or User ID of Secondary Contact Attributes: non-creatable,\r\n                     modifiable")]
		public string SecondaryEmail
		{
			get
			{
				return this.secondaryEmailField;
			}
			set
			{
					this.secondaryEmailField = value;
			}
		}
		
		/// <summary>
		/// The secondary contact is independent: leaving all secondary fields null omits every
		/// secondary- element, while the primary ones still serialize.
		/// </summary>
		private string secondaryNameField;
		[Description("Name of Secondary Contact Attributes: non-creatable, modifiable")]
		[XmlElement("secondary-name")]
		public string SecondaryName
		{
			get
			{
				return this.secondaryNameField;
			}
			set
			{
					this.secondaryNameField = value;
			}
		}
		
		/// <summary>
		/// Stored as typed, with no normalization between this and the primary phone format.
		/// </summary>
		private string secondaryPhoneField;
		[Description("Phone Number of Secondary Contact Attributes: non-creatable, modifiable")]
		[XmlElement("secondary-phone")]
		public string SecondaryPhone
		{
			// Each of these elements is optional in the XML; reading a document without it leaves
			// the property null.
			get
			{
				return this.secondaryPhoneField;
			}
			set
			{
					this.secondaryPhoneField = value;
			}
		}
		
		/// <summary>
		/// State is plain text, so an abbreviation or a full name is kept as given.
		/// </summary>
		private string stateField;
		[Description("State Where Business Resides Attributes: non-creatable, modifiable")]
		[XmlElement("state")]
		public string State
		{
			get
			{
				return this.stateField;
			}
			set
			{
					// State and zip code follow the same field-plus-property pattern as the rest,
					// so adding a member means one private field, one XmlElement name and one
					// Description.
					this.stateField = value;
			}
		}
		
		/// <summary>
		/// The element is named zip-code, although the description calls it a postal code; because
		/// the field is a string, any postal format fits.
		/// </summary>
		private string zipCodeField;
		[XmlElement("zip-code")]
		[Description("Postal Code Where Business Resides Attributes: non-creatable, modifiable")]
		public string ZipCode
		{
			get
			{
				return this.zipCodeField;
			}
			set
			{
					this.zipCodeField = value;
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Holds the request that rewrites a cluster's contact record: a business address block plus a
 * primary and a secondary contact, each with name, email, phone and alternate phone. Each of the
 * fourteen fields maps to one XML element under cluster-contact-modify through its XmlElement
 * name. Nothing is checked or normalized on the way in, so values reach the XML exactly as a
 * caller set them. The reply type ClusterContactModifyResult declares no members of its own, so
 * whatever a reply reports comes from ApiResult.
 */
namespace ValriVik.Api.Cluster.Cluster
{
    using System.ComponentModel;
    using System.Security;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;

#pragma warning disable 1591

    [global::System.Xml.Serialization.XmlRootAttribute("cluster-contact-modify")]
    [Description("Modify the contact information for a cluster.")]
    public class ClusterContactModify : IxraRix<ClusterContactModifyResult> {
        /// <summary>
        /// String fields left null are skipped by XmlSerializer, so a request built with only
        /// PrimaryName set carries just a primary-name element and the other string elements are
        /// absent rather than empty.
        /// </summary>
        private string address;
        private string businessName;
        private string city;
        /// <summary>
        /// Country is the only field not typed as string; its XML form comes from the CountryCode
        /// type, not from a caller's text.
        /// </summary>
        private CountryCode country;
        private string primaryAltPhone;
        private string primaryEmail;
        private string primaryName;
        private string primaryPhone;
        private string secondaryAltPhone;
        private string secondaryEmail;
        private string secondaryName;
        private string secondaryPhone;
        private string state;
        private string zipCode;

        [Description("Business Address")]
        [global::System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.address;
            }
            set {
                this.address = value;
            }
        }
        
        [Description("Business Name")]
        [global::System.Xml.Serialization.XmlElementAttribute("business-name")]
        public string BusinessName {
            get {
                return this.businessName;
            }
            set {
                this.businessName = value;
            }
        }
        
        [Description("City Where Business Resides")]
        [global::System.Xml.Serialization.XmlElementAttribute("city")]
        public string City {
            get {
                return this.city;
            }
            set {
                this.city = value;
            }
        }
        
        /// <summary>
        /// The description lists the accepted two-letter lowercase codes, among them 99 for unknown
        /// and t9 for test systems, so the element is expected to hold one of those codes rather
        /// than a country name.
        /// </summary>
        [Description("2-Character Country Code Possible values: <ul> <li> \"99\" - Unknown, <li>\r\n                     \"ad\" - Andorra, <li> \"ae\" - United Arab Emirates, <li> \"af\" - Afghanistan,\r\n                     <li> \"ag\" - Antigua and Barbuda, <li> \"ai\" - Anguilla, <li> \"al\" -\r\n                     Albania, <li> \"am\" - Armenia, <li> \"an\" - Netherlands Antilles, <li> \"ao\"\r\n                     - Angola, <li> \"aq\" - Antarctia, <li> \"ar\" - Argentina, <li> \"as\" -\r\n                     American Samoa, <li> \"at\" - Austria, <li> \"au\" - Australia, <li> \"aw\" -\r\n                     Aruba, <li> \"az\" - Azerbaijan, <li> \"ba\" - Bosnia and Herzegovina, <li>\r\n                     \"bb\" - Barbados, <li> \"bd\" - Bangladesh, <li> \"be\" - Belgium, <li> \"bf\"\r\n                     - Burkina Faso, <li> \"bg\" - Bulgaria, <li> \"bh\" - Bahrain, <li> \"bi\" -\r\n                     Burundi, <li> \"bj\" - Benin, <li> \"bm\" - Bermuda, <li> \"bn\" - Brunei\r\n                     Darussalem, <li> \"bo\" - Bolivia, <li> \"br\" - Brazil, <li> \"bs\" - Bahamas,\r\n                     <li> \"bt\" - Bhutan, <li> \"bv\" - Bouvet Island, <li> \"bw\" - Botswana, <li>\r\n                     \"by\" - Belarus, <li> \"bz\" - Belize, <li> \"ca\" - Canada, <li> \"cc\" -\r\n                     Cocos (Keeling) Islands, <li> \"cd\" - Congo, The Democratic Republic of the,\r\n                     <li> \"cf\" - Central African Republic, <li> \"cg\" - Congo, <li> \"ch\" -\r\n                     Switzerland, <li> \"ci\" - Cote d'Ivoire, <li> \"ck\" - Cook Islands, <li>\r\n                     \"cl\" - Chile, <li> \"cm\" - Cameroon, <li> \"cn\" - China, <li> \"co\" -\r\n                     Colombia, <li> \"cr\" - Costa Rica, <li> \"cu\" - Cuba, <li> \"cv\" - Cape\r\n                     Verde, <li> \"cx\" - Christmas Island, <li> \"cy\" - Cyprus, <li> \"cz\" - Czech\r\n                     Republic, <li> \"de\" - Germany, <li> \"dj\" - Djibouti, <li> \"dk\" - Denmark,\r\n                     <li> \"dm\" - Dominica, <li> \"do\" - Dominican Republic, <li> \"dz\" - Algeria,\r\n                     <li> \"ec\" - Ecuador, <li> \"ee\" - Estonia, <li> \"eg\" - Egypt, <li> \"eh\" -\r\n                     Western Sahara, <li> \"er\" - Eritrea, <li> \"es\" - Spain, <li> \"et\" -\r\n                     Ethiopia, <li> \"fi\" - Finland, <li> \"fj\" - Fiji, <li> \"fk\" - Falkland\r\n                     Islands (Malvinas), <li> \"fm\" - Micronesia, Federated States of, <li> \"fo\" -\r\n                     Faroe Islands, <li> \"fr\" - France, <li> \"fx\" - France Metropolitan, <li>\r\n                     \"ga\" - Gabon, <li> \"gb\" - United Kingdom, <li> \"gd\" - Grenada, <li> \"ge\"\r\n                     - Georgia, <li> \"gf\" - French Guiana, <li> \"gh\" - Ghana, <li> \"gi\" -\r\n                     Gibraltar, <li> \"gl\" - Greenland, <li> \"gm\" - Gambia, <li> \"gn\" - Guinea,\r\n                     <li> \"gp\" - Guadaloupe, <li> \"gq\" - Equatorial Guinea, <li> \"gr\" - Greece,\r\n                     <li> \"gs\" - South Georgia and the South Sandwich Islands, <li> \"gt\" -\r\n                     Guatemla, <li> \"gu\" - Guam, <li> \"gw\" - Guinea-Bissau, <li> \"gy\" - Guyana,\r\n                     <li> \"hk\" - China (Hong Kong S.A.R.), <li> \"hm\" - Heard and McDonald\r\n                     Islands, <li> \"hn\" - Honduras, <li> \"hr\" - Croatia, <li> \"ht\" - Haiti,\r\n                     <li> \"hu\" - Hungary, <li> \"id\" - Indonesia, <li> \"ie\" - Ireland, <li>\r\n                     \"il\" - Israel, <li> \"in\" - India, <li> \"io\" - British Indian Ocean\r\n                     Territory, <li> \"iq\" - Iraq, <li> \"ir\" - Iran, <li> \"is\" - Iceland, <li>\r\n                     \"it\" - Italy, <li> \"jm\" - Jamaica, <li> \"jo\" - Jordan, <li> \"jp\" -\r\n                     Japan, <li> \"ke\" - Kenya, <li> \"kg\" - Kyrgyzstan, <li> \"kh\" - Khmer Rep\r\n                     Cambodia, <li> \"ki\" - Kiribati, <li> \"km\" - Comoros, <li> \"kn\" - Saint\r\n                     Kitts and Nevis, <li> \"kp\" - Korea, Democratic People's Republic of (North\r\n                     Korea), <li> \"kr\" - Korea, Republic of (South Korea), <li> \"kw\" - Kuwait,\r\n                     <li> \"ky\" - Cayman Islands, <li> \"kz\" - Kazakhstan, <li> \"la\" - Lao\r\n                     People's Democratic Republic (Laos), <li> \"lb\" - Lebanon, <li> \"lc\" - Saint\r\n                     Lucia, <li> \"li\" - Liechtenstein, <li> \"lk\" - Sri Lanka, <li> \"lr\" -\r\n                     Liberia, <li> \"ls\" - Lesotho, <li> \"lt\" - Lithuania, <li> \"lu\" -\r\n                     Luxembourg, <li> \"lv\" - Latvia, <li> \"ly\" - Libyan Arab Jamahiriya (Lybia),\r\n                     <li> \"ma\" - Morocco, <li> \"mc\" - Monaco, <li> \"md\" - Moldavia, <li> \"mg\"\r\n                     - Madagascar, <li> \"mh\" - Marshall Islands, <li> \"mk\" - Macedonia, <li>\r\n                     \"ml\" - Mali, <li> \"mm\" - Myanmar, <li> \"mn\" - Mongolia, <li> \"mo\" -\r\n                     China (Macau S.A.R.), <li> \"mp\" - Northern Mariana Islands, <li> \"mq\" -\r\n                     Martinique, <li> \"mr\" - Mauritania, <li> \"ms\" - Montserrat, <li> \"mt\" -\r\n                     Malta, <li> \"mu\" - Mauritius, <li> \"mv\" - Maldives, <li> \"mw\" - Malawi,\r\n                     <li> \"mx\" - Mexico, <li> \"my\" - Malaysia, <li> \"mz\" - Mozambique, <li>\r\n                     \"na\" - Namibia, <li> \"nc\" - New Caledonia, <li> \"ne\" - Niger, <li> \"nf\"\r\n                     - Norfolk Island, <li> \"ng\" - Nigeria, <li> \"ni\" - Nicaragua, <li> \"nl\" -\r\n                     Netherlands, <li> \"no\" - Norway, <li> \"np\" - Nepal, <li> \"nr\" - Nauru,\r\n                     <li> \"nu\" - Niue, <li> \"nz\" - New Zealand, <li> \"om\" - Oman, <li> \"pa\" -\r\n                     Panama, <li> \"pe\" - Peru, <li> \"pf\" - French Polynesia, <li> \"pg\" - Papua\r\n                     New Guinea, <li> \"ph\" - Philippines, <li> \"pk\" - Pakistan, <li> \"pl\" -\r\n                     Poland, <li> \"pm\" - St. Pierre and Miquelon, <li> \"pn\" - Pitcairn, <li>\r\n                     \"pr\" - Puerto Rico, <li> \"pt\" - Portugal, <li> \"pw\" - Palau, <li> \"py\" -\r\n                     Paraguay, <li> \"qa\" - Qatar, <li> \"re\" - Reunion, <li> \"ro\" - Romania,\r\n                     <li> \"ru\" - Russia, <li> \"rw\" - Rwanda, <li> \"sa\" - Saudi Arabia, <li>\r\n                     \"sb\" - Solomon Islands, <li> \"sc\" - Seychelles, <li> \"sd\" - Sudan, <li>\r\n                     \"se\" - Sweden, <li> \"sg\" - Singapore, <li> \"sh\" - St. Helena, <li> \"si\"\r\n                     - Slovenia, <li> \"sj\" - Svalbard and Jan Mayen Islands, <li> \"sk\" -\r\n                     Slovakia, <li> \"sl\" - Sierra Leone, <li> \"sm\" - San Marino, <li> \"sn\" -\r\n                     Senegal, <li> \"so\" - Somalia, <li> \"sr\" - Suriname, <li> \"st\" - Sao Tome\r\n                     and Principe, <li> \"sv\" - El Salvador, <li> \"sy\" - Syrian Arab Republic\r\n                     (Syria), <li> \"sz\" - Swaziland, <li> \"t9\" - Service Agent Test Systems T9\r\n                     XX, <li> \"tc\" - Turks and Caicos Islands, <li> \"td\" - Chad, <li> \"tf\" -\r\n                     French Southern Territories, <li> \"tg\" - Togo, <li> \"th\" - Thailand, <li>\r\n                     \"tj\" - Tajikistan, <li> \"tk\" - Tokelau, <li> \"tl\" - East Timor, <li>\r\n                     \"tm\" - Turkmenistan, <li> \"tn\" - Tunisia, <li> \"to\" - Tonga, <li> \"tr\" -\r\n                     Turkey, <li> \"tt\" - Trinidad And Tobago, <li> \"tv\" - Tuvalu, <li> \"tw\" -\r\n                     Taiwan, <li> \"tz\" - Tanzania, <li> \"ua\" - Ukraine, <li> \"ug\" - Uganda,\r\n                     <li> \"um\" - United States Minor Outlying Islands, <li> \"us\" - United States,\r\n                     <li> \"uy\" - Uruguay, <li> \"uz\" - Uzbekistan, <li> \"va\" - Vatican City\r\n                     State (Holy See), <li> \"vc\" - Saint Vincent and the Grenadines, <li> \"ve\" -\r\n                     Venezuela, <li> \"vg\" - British Virgin Islands, <li> \"vi\" - Virgin Islands\r\n                     (U.S.), <li> \"vn\" - Vietnam, <li> \"vu\" - Vanuatu, <li> \"wf\" - Wallis and\r\n                     Futuna Islands, <li> \"ws\" - Samoa (Western), <li> \"ye\" - Yemen, <li> \"yt\"\r\n                     - Mayotte, <li> \"yu\" - Serbia, <li> \"za\" - South Africa, <li> \"zm\" -\r\n                     Zambia, <li> \"zw\" - Zimbabwe </ul>")]
        [global::System.Xml.Serialization.XmlElementAttribute("country")]
        public CountryCode Country {
            get {
                return this.country;
            }
            set {
                this.country = value;
            }
        }
        
        [Description("Alternate Phone Number of Primary Contact")]
        [global::System.Xml.Serialization.XmlElementAttribute("primary-alt-phone")]
        public string PrimaryAltPhone {
            get {
                return this.primaryAltPhone;
            }
            set {
                this.primaryAltPhone = value;
            }
        }
        
        [Description("Email Address or User ID of Primary Contact")]
        [global::System.Xml.Serialization.XmlElementAttribute("primary-email")]
        public string PrimaryEmail {
            get {
                return this.primaryEmail;
            }
            set {
                this.primaryEmail = value;
            }
        }
        
        [Description("Name of Primary Contact")]
        [global::System.Xml.Serialization.XmlElementAttribute("primary-name")]
        public string PrimaryName {
            get {
                return this.primaryName;
            }
            set {
                this.primaryName = value;
            }
        }
        
        [Description("Phone Number of Primary Contact")]
        [global::System.Xml.Serialization.XmlElementAttribute("primary-phone")]
        public string PrimaryPhone {
            get {
                return this.primaryPhone;
            }
            set {
                this.primaryPhone = value;
            }
        }
        
        [Description("Alternate Phone Number of Secondary Contact")]
        [global::System.Xml.Serialization.XmlElementAttribute("secondary-alt-phone")]
        public string SecondaryAltPhone {
            get {
                return this.secondaryAltPhone;
            }
            set {
                this.secondaryAltPhone = value;
            }
        }
        
        [Description("Email Address or User ID of Secondary Contact")]
        [global::System.Xml.Serialization.XmlElementAttribute("secondary-email")]
        public string SecondaryEmail {
            get {
                return this.secondaryEmail;
            }
            set {
                this.secondaryEmail = value;
            }
        }
        
        [Description("Name of Secondary Contact")]
        [global::System.Xml.Serialization.XmlElementAttribute("secondary-name")]
        public string SecondaryName {
            get {
                return this.secondaryName;
            }
            set {
                this.secondaryName = value;
            }
        }
        
        [Description("Phone Number of Secondary Contact")]
        [global::System.Xml.Serialization.XmlElementAttribute("secondary-phone")]
        public string SecondaryPhone {
            get {
                return this.secondaryPhone;
            }
            set {
                this.secondaryPhone = value;
            }
        }
        
        [Description("State Where Business Resides")]
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.state;
            }
            set {
                this.state = value;
            }
        }
        
        [Description("Postal Code Where Business Resides")]
        [global::System.Xml.Serialization.XmlElementAttribute("zip-code")]
        public string ZipCode {
            get {
                return this.zipCode;
            }
            set {
                this.zipCode = value;
            }
        }
    }
    
    
    /// <summary>
    /// Declares no members, so deserializing a reply fills only what ApiResult defines; the
    /// distinct namespace still identifies the reply as belonging to cluster-contact-modify.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterContactModifyResult")]
    public class ClusterContactModifyResult : ApiResult {
    }
}
#pragma warning restore 1591

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using log4net;


namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Stores language-related attributes for a volume, so that
    /// they are maintained when the volume is moved.
    /// </summary>
    [XmlRoot("volume-language-attributes")]
    public class VolumeLanguageAttributes
    {
    
        /// <summary> 
        /// This field controls whether all directories in this volume
        /// are forcibly converted to UNICODE format when accessed from
        //both NFS and CIFS.  The default value for 7-Mode volumes
        //is
        /// false, in which case access from CIFS causes conversion of
        /// pre-4.0 and 4.0-format directories, and access from NFS 
        /// causes conversion to 4.0-format directories. The default value
        /// for Cluster-Mode volumes is true. <p>
        //Note that
        /// this field can be set to false if and only if the volume is a
        //7-Mode volume, or a Cluster-Mode volume that was transitioned
        //from
        /// 7-Mode. <p>

        /// Attributes: non-creatable, modifiable
        /// </summary>
        [Description("This field controls whether all directories in this volume are forcibly"
             + "\r\n                     converted to UNICODE format when accessed from both NFS and CIFS. "
             + "The default\r\n                     value for 7-Mode volumes is false, in which case "
             + "access from CIFS causes\r\n                     conversion of pre-4.0 and 4.0-format "
             + "directories, and access from NFS causes\r\n                     conversion to 4.0-format "
             + "directories. The default value for Cluster-Mode volumes\r\n                     is true. <p>"
             + " Note that this field can be set to false if and only if the volume"
             + "\r\n                     is a 7-Mode volume, or a Cluster-Mode volume that was transitioned "
             + "from 7-Mode.\r\n                     <p> Attributes: non-creatable, modifiable")]
        [XmlElement("is-convert-ucode-enabled")]
        public string IsConvertUcodeEnabledAsString
        {
            // Boolean flag carried as element text; IsConvertUcodeEnabled gives the typed view.
            get { return this.isConvertUcodeEnabled; }

            set { this.isConvertUcodeEnabled = value; }
        }
        /// <summary>
        /// The only storage for the flag; IsConvertUcodeEnabled parses it.
        /// </summary>
        private string isConvertUcodeEnabled;



        /// <summary>
        /// Typed view over IsConvertUcodeEnabledAsString, excluded from serialization so the
        /// element is written once. Per its description, false is only allowed on 7-Mode volumes or
        /// volumes transitioned from 7-Mode.
        /// </summary>
        [Description("This field controls whether all directories in this volume are forcibly"
             + "\r\n                     converted to UNICODE format when accessed from both NFS and CIFS. "
             + "The default\r\n                     value for 7-Mode volumes is false, in which case "
             + "access from CIFS causes\r\n                     conversion of pre-4.0 and 4.0-format "
             + "directories, and access from NFS causes\r\n                     conversion to 4.0-format "
             + "directories. The default value for Cluster-Mode volumes\r\n                     is true. <p>"
             + " Note that this field can be set to false if and only if the volume"
             + "\r\n                     is a 7-Mode volume, or a Cluster-Mode volume that was transitioned "
             + "from 7-Mode.\r\n                     <p> Attributes: non-creatable, modifiable")]
        [XmlIgnore]
        public Nullable<System.Boolean> IsConvertUcodeEnabled
        {
            // Parsed on each read: null when the string is null, otherwise whatever
            // Optional<Boolean> makes of the text.
            get { return Optional<Boolean>.FromString(IsConvertUcodeEnabledAsString); }

            set { IsConvertUcodeEnabledAsString = Optional<Boolean>.ToString(value); }
        }

        /// <summary>
        /// Hidden, read-only flag that follows IsConvertUcodeEnabled.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsConvertUcodeEnabledSpecified
        {
            get
            {
                return IsConvertUcodeEnabled != null;
            }
        }

        /// <summary> 
        /// This field controls whether all directories in this volume are forced
        /// to use the UNICODE format when they are created, both from NFS
        /// and CIFS. The default value is false for 7-Mode volumes,
        /// in
        /// which case all directories are created in pre-4.0 format and only
        /// converted to UNICODE format upon the first CIFS access.
        //The
        /// default value is true for Cluster-Mode volumes.
        //<p> Note
        /// that this field can be set to false if and only if the volume is
        /// a 7-Mode volume. <p>

        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field controls whether all directories in this volume are forced"
             + " to use the\r\n                     UNICODE format when they are created, both from NFS" 
             + " and CIFS. The default value\r\n                     is false for 7-Mode volumes, in"
             + " which case all directories are created in\r\n                     pre-4.0 format and only"
             + " converted to UNICODE format upon the first CIFS access."
             + "\r\n                     The default value is true for Cluster-Mode volumes." + " <p> Note"
             + " that this field can\r\n                     be set to false if and only if the volume is"
             + " a 7-Mode volume. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("is-create-ucode-enabled")]
        public string IsCreateUcodeEnabledAsString
        {
            // Raw text for the create-time Unicode flag; IsCreateUcodeEnabled parses it.
            get { return this.isCreateUcodeEnabled; }

            set { this.isCreateUcodeEnabled = value; }
        }
        private string isCreateUcodeEnabled;



        /// <summary>
        /// Typed view over IsCreateUcodeEnabledAsString. Per its description, false is only valid
        /// on 7-Mode volumes.
        /// </summary>
        [Description("This field controls whether all directories in this volume are forced"
             + " to use the\r\n                     UNICODE format when they are created, both from NFS" 
             + " and CIFS. The default value\r\n                     is false for 7-Mode volumes, in"
             + " which case all directories are created in\r\n                     pre-4.0 format and only"
             + " converted to UNICODE format upon the first CIFS access."
             + "\r\n                     The default value is true for Cluster-Mode volumes." + " <p> Note"
             + " that this field can\r\n                     be set to false if and only if the volume is"
             + " a 7-Mode volume. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public Nullable<System.Boolean> IsCreateUcodeEnabled
        {
            // Re-parsed from the string on each access, so the two views always agree.
            get { return Optional<Boolean>.FromString(IsCreateUcodeEnabledAsString); }

            set { IsCreateUcodeEnabledAsString = Optional<Boolean>.ToString(value); }
        }

        /// <summary>
        /// Derived from IsCreateUcodeEnabled; it cannot be assigned.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCreateUcodeEnabledSpecified
        {
            get
            {
                return IsCreateUcodeEnabled != null;
            }
        }

        /// <summary> 
        /// The volume's fully-qualified language mapping, in the form:
        /// 'LanguageCode (Full Name).'
        //<p> Example: 'en_US
        /// (English (US)).' <p>

        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("language")]
        [Description("The volume's fully-qualified language mapping, in the form: 'LanguageCode (Full"
             + "\r\n                     Name).' <p> Example: 'en_US (English (US)).' <p> "
             + "Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Language
        {
            // Full display mapping such as 'en_US (English (US)).'; only LanguageCode is settable
            // at create.
            get { return this.language; }

            set { this.language = value; }
        }
        private string language;



        /// <summary> 
        /// The volume's language code (e.g. 'en_US'). <p> Volume language
        /// can be specified using 'language-code' parameter. <p>

        /// Attributes: optional-for-create, non-modifiable
        /// </summary>
        [XmlElement("language-code")]
        [Description("The volume's language code (e.g. 'en_US'). <p> Volume language can be"
             + " specified\r\n                     using 'language-code' parameter. <p> Attributes:"
             + " optional-for-create,\r\n                     non-modifiable")]
        public LanguageCode LanguageCode
        {
            // Typed code, unlike Language, which is free text; this is the field to set when
            // creating a volume.
            get { return this.languageCode; }

            set { this.languageCode = value; }
        }
        private LanguageCode languageCode;



        /// <summary> 
        /// The NFS language mapping character set that is currently in
        //effect for the volume. <p> This field is of the following format:
        /// <ul> <li> '&lt;nfs-character-set&gt;|&lt;display-name&gt;|&lt;asctime&gt;'
        //</ul> Note that '|' is not an OR syntax. <p> &lt;asctime&gt;
        //is
        /// the timestamp in the language configuration file header and
        /// its format is based on the standard: 'A la ISO/IEC 9945-1, ANSI/IEEE Std
        //1003.1, Second
        /// Edition, 1996-07-12.' <p> It uses the C Programming Language Printf
        /// format: <p> <ul> <li> '%.3s %.3s%3d %02d:%02d:%02d %s %d'
        //</ul> <p> This
        /// format takes the following parameters in order: <ul> <li> &lt;weekday
        /// name&gt;, <li> &lt;month name&gt;, <li> &lt;month day&gt;, <li> &lt;hour&gt;,
        /// <li> &lt;minute&gt;, <li> &lt;second&gt; <li> &lt;timezone&gt; OR &lt;''&gt;, <li>
        /// &lt;year&gt; </ul> <p> E.g., If the volume language code is set to 'en_US,'
        //the
        /// default NFS character set is as follows: <ul> <li> 'iso-8859-1|iso-8859-1|Thu
        //Oct 1
        /// 15:00:53 PDT 1998' </ul> <p>

        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("The NFS language mapping character set that is currently in"
             + " effect for the\r\n                     volume. <p> This field is of the following format:"
             + " <ul> <li>\r\n                     '&lt;nfs-character-set&gt;|&lt;display-name&gt;|&lt;asctime&gt;'"
             + " </ul> Note that\r\n                     '|' is not an OR syntax. <p> &lt;asctime&gt; is"
             + " the timestamp in the language\r\n                     configuration file header and"
             + " its format is based on the standard: 'A la ISO/IEC\r\n                     9945-1, ANSI/IEEE Std 1003.1, Second"
             + " Edition, 1996-07-12.' <p> It uses the C\r\n                     Programming Language Printf"
             + " format: <p> <ul> <li> '%.3s %.3s%3d %02d:%02d:%02d\r\n                     %s %d'"
             + " </ul> <p> This format takes the following parameters in order: <ul> <li>\r\n                     &lt;weekday"
             + " name&gt;, <li> &lt;month name&gt;, <li> &lt;month day&gt;, <li>\r\n                     &lt;hour&gt;,"
             + " <li> &lt;minute&gt;, <li> &lt;second&gt; <li> &lt;timezone&gt; OR\r\n                     &lt;''&gt;, <li>"
             + " &lt;year&gt; </ul> <p> E.g., If the volume language code is set\r\n                     to 'en_US,'"
             + " the default NFS character set is as follows: <ul> <li>\r\n                     'iso-8859-1|iso-8859-1|Thu"
             + " Oct 1"
             + " 15:00:53 PDT 1998' </ul> <p> Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("nfs-character-set")]
        public string NfsCharacterSet
        {
            // Three fields joined by '|' (character set, display name, timestamp), for example
            // 'iso-8859-1|iso-8859-1|Thu Oct 1 15:00:53 PDT 1998'. Split on '|' to read them.
            get { return this.nfsCharacterSet; }

            set { this.nfsCharacterSet = value; }
        }
        private string nfsCharacterSet;



        /// <summary> 
        /// The OEM language mapping character set that is currently in
        //effect for the volume. <p> This field is of the following format:
        /// <ul> <li> '&lt;oem-code-page&gt;|&lt;display-name&gt;|&lt;asctime&gt;'
        //</ul> Note that '|' is not an OR syntax. <p> &lt;asctime&gt;
        //is
        /// the timestamp in the language configuration file header and
        /// its format is based on the standard: 'A la ISO/IEC 9945-1, ANSI/IEEE Std
        //1003.1, Second
        /// Edition, 1996-07-12.' <p> It uses the C Programming Language Printf
        /// format: <ul> <li> '%.3s %.3s%3d %02d:%02d:%02d %s %d' </ul> <p> This
        /// format takes the following parameters in order: <ul> <li> &lt;weekday
        /// name&gt;, <li> &lt;month name&gt;, <li> &lt;month day&gt;, <li> &lt;hour&gt;,
        /// <li> &lt;minute&gt;, <li> &lt;second&gt;, <li> &lt;timezone&gt; OR &lt;''&gt;, <li>
        /// &lt;year&gt; </ul> <p> E.g., If the volume language code is set to 'en_US,'
        //the
        /// default OEM character set is as follows: <ul> <li> 'cp437|cp437|Thu
        //Oct 1 15:00:53 PDT 1998'
        //</ul>
        //<p>

        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("oem-character-set")]
        [Description("The OEM language mapping character set that is currently in"
             + " effect for the\r\n                     volume. <p> This field is of the following format:"
             + " <ul> <li>\r\n                     '&lt;oem-code-page&gt;|&lt;display-name&gt;|&lt;asctime&gt;'"
             + " </ul> Note that '|'\r\n                     is not an OR syntax. <p> &lt;asctime&gt; is"
             + " the timestamp in the language\r\n                     configuration file header and"
             + " its format is based on the standard: 'A la ISO/IEC\r\n                     9945-1, ANSI/IEEE Std 1003.1, Second"
             + " Edition, 1996-07-12.' <p> It uses the C\r\n                     Programming Language Printf"
             + " format: <ul> <li> '%.3s %.3s%3d %02d:%02d:%02d %s\r\n                     %d' </ul> <p> This"
             + " format takes the following parameters in order: <ul> <li>\r\n                     &lt;weekday"
             + " name&gt;, <li> &lt;month name&gt;, <li> &lt;month day&gt;, <li>\r\n                     &lt;hour&gt;,"
             + " <li> &lt;minute&gt;, <li> &lt;second&gt;, <li> &lt;timezone&gt; OR\r\n                     &lt;''&gt;, <li>"
             + " &lt;year&gt; </ul> <p> E.g., If the volume language code is set\r\n                     to 'en_US,'"
             + " the default OEM character set is as follows: <ul> <li>\r\n                     'cp437|cp437|Thu"
             + " Oct 1 15:00:53 PDT 1998'"
             + " </ul>"
             + " <p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string OemCharacterSet
        {
            // Same three-part '|' format as NfsCharacterSet, with an OEM code page first, for
            // example 'cp437|cp437|Thu Oct 1 15:00:53 PDT 1998'.
            get { return this.oemCharacterSet; }

            set { this.oemCharacterSet = value; }
        }
        private string oemCharacterSet;
    }
}

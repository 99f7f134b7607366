using System.Xml.Serialization;
using ValriVik.Api;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Volume
{
	///<summary>
	/// The Response of API VolumeGetLanguage
	///</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeGetLanguageResult")]
	public class VolumeGetLanguageResult : ApiResult
	{


		///<summary>
		/// Set to the volume's language mapping, in the form "LanguageCode (Full Name)"
        ///                     (e.g. "en_US (English (US))"). For more information on these values, see
        ///                     'volume-create'.
		///</summary>
		[System.ComponentModel.Description(@"Set to the volume's language mapping, in the form ""LanguageCode (Full Name)""
                     (e.g. ""en_US (English (US))""). For more information on these values, see
                     'volume-create'.")]
		[XmlElement("language")]
		public string Language
		{
			// Both language fields come back as plain strings, so the parenthesised full name is
			// never split out here; a caller who needs the code alone should read LanguageCode
			// instead of parsing this value.
			get;
			set;
		}


		///<summary>
		/// Set to the volume's language code, suitable for use as an argument to other
        ///                     functions (e.g. "en_US"). For more information on these values, see
        ///                     'volume-create'.
		///</summary>
		[System.ComponentModel.Description(@"Set to the volume's language code, suitable for use as an argument to other
                     functions (e.g. ""en_US""). For more information on these values, see
                     'volume-create'.")]
		[XmlElement("language-code")]
		public string LanguageCode
		{
			// This is the form to pass back into other calls, for example "en_US", while Language
			// adds the display name after it.
			get;
			set;
		}


		///<summary>
		/// The NFS language mapping character set that is currently in effect for the
        ///                     volume. <p> This field is of the following format:
        ///                     "&lt;nfs-character-set&gt;|&lt;display-name&gt;|&lt;asctime&gt;" <br/> Note
        ///                     that "|" is not an OR syntax. <p> &lt;asctime&gt; is the timestamp in the
        ///                     language configuration file header and its format is based on the standard: "A
        ///                     la ISO/IEC 9945-1, ANSI/IEEE Std 1003.1, Second Edition, 1996-07-12." <p> It
        ///                     uses the C Programming Language Printf format: "%.3s %.3s%3d %02d:%02d:%02d %s
        ///                     %d" <p> This format takes the following parameters in order: &lt;weekday
        ///                     name&gt;, &lt;month name&gt;, &lt;month day&gt;, &lt;hour&gt;, &lt;minute&gt;,
        ///                     &lt;second&gt;, &lt;timezone&gt; OR &lt;""&gt;, &lt;year&gt; <p> E.g., If the
        ///                     volume language code is set to "en_US", the default NFS character set is as
        ///                     follows:<br/> "iso-8859-1|iso-8859-1|Thu Oct 1 15:00:53 PDT 1998"
		///</summary>
		[XmlElement("nfs-character-set")]
		[System.ComponentModel.Description(@"The NFS language mapping character set that is currently in effect for the
                     volume. <p> This field is of the following format:
                     ""&lt;nfs-character-set&gt;|&lt;display-name&gt;|&lt;asctime&gt;"" <br/> Note
                     that ""|"" is not an OR syntax. <p> &lt;asctime&gt; is the timestamp in the
                     language configuration file header and its format is based on the standard: ""A
                     la ISO/IEC 9945-1, ANSI/IEEE Std 1003.1, Second Edition, 1996-07-12."" <p> It
                     uses the C Programming Language Printf format: ""%.3s %.3s%3d %02d:%02d:%02d %s
                     %d"" <p> This format takes the following parameters in order: &lt;weekday
                     name&gt;, &lt;month name&gt;, &lt;month day&gt;, &lt;hour&gt;, &lt;minute&gt;,
                     &lt;second&gt;, &lt;timezone&gt; OR &lt;""""&gt;, &lt;year&gt; <p> E.g., If the
                     volume language code is set to ""en_US"", the default NFS character set is as
                     follows:<br/> ""iso-8859-1|iso-8859-1|Thu Oct 1 15:00:53 PDT 1998""")]
		public string NfsCharacterSet
		{
			// The value holds three fields joined by '|', for example "iso-8859-1|iso-8859-1|Thu
			// Oct 1 15:00:53 PDT 1998". Splitting on '|' gives the character set, the display name
			// and the timestamp, in that order.
			get;
			set;
		}


		///<summary>
		/// The OEM language mapping character set that is currently in effect for the
        ///                     volume. <p> This field is of the following format:
        ///                     "&lt;oem-code-page&gt;|&lt;display-name&gt;|&lt;asctime&gt;"<br/> Note that
        ///                     "|" is not an OR syntax. <p> &lt;asctime&gt; is the timestamp in the language
        ///                     configuration file header and its format is based on the standard: "A la
        ///                     ISO/IEC 9945-1, ANSI/IEEE Std 1003.1, Second Edition, 1996-07-12." <p> It uses
        ///                     the C Programming Language Printf format: "%.3s %.3s%3d %02d:%02d:%02d %s %d"
        ///                     <p> This format takes the following parameters in order: &lt;weekday name&gt;,
        ///                     &lt;month name&gt;, &lt;month day&gt;, &lt;hour&gt;, &lt;minute&gt;,
        ///                     &lt;second&gt;, &lt;timezone&gt; OR &lt;""&gt;, &lt;year&gt; <p> E.g., If the
        ///                     volume language code is set to "en_US", the default NFS character set is as
        ///                     follows:<br/> "cp437|cp437|Thu Oct 1 15:00:53 PDT 1998"
		///</summary>
		[System.ComponentModel.Description(@"The OEM language mapping character set that is currently in effect for the
                     volume. <p> This field is of the following format:
                     ""&lt;oem-code-page&gt;|&lt;display-name&gt;|&lt;asctime&gt;""<br/> Note that
                     ""|"" is not an OR syntax. <p> &lt;asctime&gt; is the timestamp in the language
                     configuration file header and its format is based on the standard: ""A la
                     ISO/IEC 9945-1, ANSI/IEEE Std 1003.1, Second Edition, 1996-07-12."" <p> It uses
                     the C Programming Language Printf format: ""%.3s %.3s%3d %02d:%02d:%02d %s %d""
                     <p> This format takes the following parameters in order: &lt;weekday name&gt;,
                     &lt;month name&gt;, &lt;month day&gt;, &lt;hour&gt;, &lt;minute&gt;,
                     &lt;second&gt;, &lt;timezone&gt; OR &lt;""""&gt;, &lt;year&gt; <p> E.g., If the
                     volume language code is set to ""en_US"", the default NFS character set is as
                     follows:<br/> ""cp437|cp437|Thu Oct 1 15:00:53 PDT 1998""")]
		[XmlElement("oem-character-set")]
		public string OemCharacterSet
		{
			// This has the same three-part '|' layout as NfsCharacterSet, but its first field is
			// an OEM code page such as "cp437". The two values should be split and read the same
			// way.
			get;
			set;
		}

	}
}
#pragma warning restore 1591

/*
 * Defines a request that changes the MOTD text and cluster-message flag, together with an empty
 * result type. Unlike the iterating variant, which selects records through a query, this request
 * names no vserver. Both fields are optional, and the result carries nothing beyond what ApiResult
 * provides.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Vserver
{
	[XmlRoot("vserver-motd-modify")]
	public class VserverMotdModify : IxraRix<VserverMotdModifyResult>
	{
		private string _isClusterMessageEnabled;
		[Description("Is the display of the cluster message of the day (MOTD) enabled for this\r\n                     Vserver? This field cannot be modified in a data Vserver context (tunneled to a\r\n                     data Vserver).")]
		[XmlElement("is-cluster-message-enabled", Type=typeof(string))]
		public string IsClusterMessageEnabledAsString
		{
			get
			{
				return _isClusterMessageEnabled;
			}
			set
			{
				_isClusterMessageEnabled = value;
			}
		}

		/// <summary>
		/// Shares _isClusterMessageEnabled with the string property through conversion on each get
		/// and set. Per its description, it cannot be changed when the call is tunneled to a data
		/// vserver.
		/// </summary>
		[Description("Is the display of the cluster message of the day (MOTD) enabled for this\r\n                     Vserver? This field cannot be modified in a data Vserver context (tunneled to a\r\n                     data Vserver).")]
		[XmlIgnore]
		public bool? IsClusterMessageEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsClusterMessageEnabledAsString);
			}
			set 
			{
				IsClusterMessageEnabledAsString = Optional<bool>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsClusterMessageEnabledSpecified
		{
			get
			{
				return IsClusterMessageEnabled.HasValue;
			}
		}

		/// <summary>
		/// Stored exactly as assigned, including any CRLF line endings.
		/// </summary>
		private string _message;
		[Description("The message of the day (MOTD). Maximum byte length for modify: 2048. Newlines\r\n                     can be supplied as either LF or CRLF, but they will always be returned as LF.")]
		[XmlElement("message", Type=typeof(string))]
		public string Message
		{
			get
			{
				return _message;
			}
			set
			{
				_message = value;
			}
		}

	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverMotdModifyResult")]
	public class VserverMotdModifyResult : ApiResult
	{
	}
} // ValriVik.Api.Cluster.Vserver

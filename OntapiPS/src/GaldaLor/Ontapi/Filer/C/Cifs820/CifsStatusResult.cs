using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsStatus's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsStatusResult")]
	public class CifsStatusResult : ApiResult
	{
		/// <summary>
		/// Get the status element.
		/// <para>
		/// CIFS protocol server status. Can be one of the four following
		/// values. 'on' (on), 'off' (off), 'INVALID' (configuration is being
		/// modified), or 'TRANSITION' (switching from one server-state
		/// to another ['stopping', 'terminating', or 'starting']). If this
		/// element is set to 'TRANSITION', there are two possible types of
		/// TRANSITION. If the CIFS protocol is stopping (normally, as
		/// requested by the api), the element is 'TRANSITION.' If the
		/// protocol is in the process of stopping health monitors as part of
		/// the failover protocol, or restarting the stopped health monitors
		/// after a failed failover, the element is 'TERMINATING.'.
		/// <br>
		/// Possible values:
		/// <ul>
		/// <li> "on" -
		/// The CIFS server has been started,
		///</li>
		/// <li> "off" - The CIFS server has been stopped,
		///</li>
		/// <li> "invalid" - The cifs_server attribute is corrupt or
		/// is being configured,
		///</li>
		/// <li> "transition" -
		/// The CIFS server state is changing. If this element is set to
		/// 'TRANSITION', there are two possible types of
		/// TRANSITION. If the CIFS protocol is stopping (normally, as
		/// requested by the api), the element is 'TRANSITION.'.,
		///</li>
		/// <li> "terminating" -
		/// The CIFS server state is changing. If the protocol is in
		/// the process of stopping health monitors as part of the failover
		/// protocol, or restarting the stopped health monitors after a
		/// failed failover, the element is 'TERMINATING.' </li></ul></para>
		/// </summary>
		[Required]
		[XmlElement("status")]
		public string Status { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsStatusResult"/>
		/// class.
		/// </summary>
		public CifsStatusResult()
		{
		}
	}
}

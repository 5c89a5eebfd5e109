using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// This API refreshes the host name component of name mapping rules. It should be invoked
	/// after the resolution of a host name has changed, since such a change does not
	/// propagate through to existing name mapping rules.
	///
	/// It provides no return information, as its only job is to refresh the host name resolution.
	///
	/// This cluster-mode API must be invoked in the context of a Vserver.
	/// </summary>
	[XmlRoot("name-mapping-refresh-hostname")]
	public class NameMappingRefreshHostname : NaApi<NameMappingRefreshHostnameResult> 
	{
	    /// <summary>
	    /// Not Required. When null, the element is omitted, and the refresh is not limited to one
	    /// direction.
	    /// </summary>
	    private string DirectionField;

	    /// <summary>
	    /// A null hostname omits the element.
	    /// </summary>
	    private string HostnameField;

        /// <summary>
        /// The UNIX-to-Windows name mapping or Windows-to-UNIX name mapping to change.
        /// Valid values include:
        /// <ul>
        ///   <li>win_unix - All Windows to UNIX mappings</li>
        ///   <li>unix_win - All UNIX to Windows mappings</li>
        /// </ul>
        ///
        /// Possible values:
        /// <ul>
        ///   <li>&quot;unix_win&quot; - UNIX-to-Windows name mapping,</li>
        ///   <li>&quot;win_unix&quot; - Windows-to-UNIX name mapping</li>
        /// </ul>
        /// </summary>
        [XmlElement("direction")]
        public string Direction
        {
            // The expected values are "unix_win" and "win_unix"; the setter does not check them.
            get
            {
                return this.DirectionField;
            }
            set
            {
                this.DirectionField = value;
            }
        }

        /// <summary>
        /// The name of the remote host where the user or group is defined.
        /// This value can be an IP address or a host name. Preceding the
        /// hostname with the Windows domain name is supported. If a non-empty
        /// string is not passed, the name mapping rule will apply to requests
        /// from all hosts.
        ///
        /// Examples:
        ///
        /// hostname=10.50.80.15
        ///
        /// hostname=host1
        /// </summary>
        [XmlElement("hostname")]
        public string Hostname
        {
            get
            {
                return this.HostnameField;
            }
            set
            {
                // Call this after a host name's resolution changes, because existing rules do not
                // pick up that change on their own.
                this.HostnameField = value;
            }
        }
	}


	/// <summary>
	/// Results for the <see cref="NameMappingRefreshHostname"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingRefreshHostnameResult")]
	public class NameMappingRefreshHostnameResult : ApiResult
	{
	}
}

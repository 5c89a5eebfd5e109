using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The name mapping insert API provides a way to insert a name mapping rule to
	/// the name mapping at the specified position. If no position is specified, the
	/// new name mapping will be added at the bottom of the list of consequent
	/// name mappings.
	/// </summary>
	[XmlRoot("name-mapping-insert")]
	public class NameMappingInsert : NaApi<NameMappingInsertResult> 
	{
	    private string AddressField;

	    /// <summary>
	    /// Required. The expected values are "unix_win" and "win_unix", and the setter does not
	    /// check them.
	    /// </summary>
	    private string DirectionField;

	    /// <summary>
	    /// An empty or null hostname makes the rule apply to all hosts.
	    /// </summary>
	    private string HostnameField;

	    /// <summary>
	    /// Required. Replacements use "$" rather than a backslash, because the backslash separates
	    /// the domain from the user name.
	    /// </summary>
	    private string PatternField;

	    /// <summary>
	    /// Unlike in create, this is nullable: null omits the element, and the server then appends
	    /// the rule at the end of the list.
	    /// </summary>
	    private int? PositionField;
	    [XmlIgnore]
	    public bool PositionSpecified;

	    /// <summary>
	    /// Required; this string replaces the text matched by the pattern.
	    /// </summary>
	    private string ReplacementField;

        /// <summary>
        /// IP address with a mask representing the subnet for which the name mapping rule will be
        /// used. If not specified, this value defaults to 0.0.0.0/0, which means the name mapping
        /// rule will be applied for all hosts.
        ///
        /// You can specify the mask in a number of ways:
        ///
        /// 1. Specify the number of 1's as the significant bits. For example, "10.10.1.0/24"
        /// applies to all IP addresses with "10.10.1" as the first 24 significant bits. "2002::0/80"
        /// applies to all IPv6 address with "2002::0" as the first 80 significant bits.
        ///
        /// 2. Specify the quad format of the mask in the IPv4 address. For example "10.10.1.0/255.255.255.0"
        ///
        /// 3. No mask is specified (/24 is assumed.) For example, "10.10.1.0"
        /// </summary>
        [XmlElement("address")]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                this.AddressField = value;
            }
        }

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
        [XmlElement("direction"), Required]
        public string Direction
        {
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
                this.HostnameField = value;
            }
        }

        /// <summary>
        /// The PERL-Compatible Regular Expression (PCRE) for the name of the user
        /// to match in an access request. If you will later refresh the host name
        /// component of the name mapping, use a fully qualified domain name (FQDN)
        /// as read from the configuration data. Replacement strings
        /// are represented by a dollar sign ($) rather than a backslash because
        /// ONTAP file-access protocols use a backslash to indicate a domain
        /// separator within user names.
        /// </summary>
        [XmlElement("pattern"), Required]
        public string Pattern
        {
            get
            {
                return this.PatternField;
            }
            set
            {
                this.PatternField = value;
            }
        }

        /// <summary>
        /// Position in the Name Mapping list where new name mapping should
        /// be inserted. The position must be consecutive and start from 1.
        /// </summary>
		[XmlElement("position"), GaldaLor.Ontapi.Validate.Range(1L, 2147483647L)]
		public int? Position
		{
			// A set value must lie between 1 and 2147483647, and positions must stay consecutive
			// starting at 1.
			get { return this.PositionField; }
			set
			{
				// Existing rules at or after this position are expected to shift down by one.
				this.PositionField = value;
				this.PositionSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// The expression that will replace the user pattern specified in the "-pattern" parameter.
        ///  If you substituted a wildcard (*) character to represent the pattern, do not precede
        ///  it with a dollar sign when using it in the replacement string.
        /// </summary>
        [XmlElement("replacement"), Required]
        public string Replacement
        {
            get
            {
                return this.ReplacementField;
            }
            set
            {
                this.ReplacementField = value;
            }
        }
	}


	/// <summary>
	/// Results for the <see cref="NameMappingInsert"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingInsertResult")]
	public class NameMappingInsertResult : ApiResult
	{
	}
}

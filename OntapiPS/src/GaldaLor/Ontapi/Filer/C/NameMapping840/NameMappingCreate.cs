using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The name mapping create API provides a way to add a new name mapping rule to the name
	/// mapping at the specified position. If no position is specified, the new name mapping
	/// will be added at the bottom of the list of consequent name mappings. The name mapping
	/// consists of 'position', 'pattern', and 'replacement'. Name mappings are tried in
	/// ascending order, by 'position'. Regular expressions in Perl syntax can be specified
	/// in the pattern and replacement strings. Literal names will also work. The position
	/// values must start from 1 and have no gaps between entries. A literal "\0" in the
	/// replacement string indicates that any match of the pattern in the entire
	/// username@hostname or hostname\\username should be replaced with the correct replacement.
	/// Otherwise, a literal "\x" in the replacement string indicates that a match of the
	/// pattern in the xth regular subexpression (delimited by parentheses) should be
	/// replaced with the correct replacement. The 'address' field can be used to limit
	/// this rule to apply only to addresses matching the given netmask.
	///
	/// This cluster-mode API must be invoked in the context of a Vserver.
	/// </summary>
	[XmlRoot("name-mapping-create")]
	public class NameMappingCreate : NaApi<NameMappingCreateResult> 
	{
	    private string AddressField;

	    /// <summary>
	    /// Required. The server's expected values are "unix_win" and "win_unix", but the setter
	    /// does not check them.
	    /// </summary>
	    private string DirectionField;

	    /// <summary>
	    /// When the hostname is empty or null, the rule applies to all hosts.
	    /// </summary>
	    private string HostnameField;

	    /// <summary>
	    /// Required. Replacements in this pattern use "$" rather than a backslash, because the
	    /// backslash separates the domain from the user name.
	    /// </summary>
	    private string PatternField;

	    /// <summary>
	    /// The field is a plain int with no Specified flag, so the position element is always sent.
	    /// At its default of 0 it falls below the Range minimum of 1.
	    /// </summary>
	    private int PositionField;

	    /// <summary>
	    /// Required; this string is substituted in for matches of the pattern.
	    /// </summary>
	    private string ReplacementField;

	    /// <summary>
	    /// When null, return-record is omitted and the server default of false applies.
	    /// </summary>
	    private bool? ReturnRecordField;

        /// <summary>
        /// Decides whether return-record is written, and is kept in step by the ReturnRecord
        /// setter.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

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
		[XmlElement("position"), Required, GaldaLor.Ontapi.Validate.Range(1L, 2147483647L)]
		public int Position
		{
			// The Range attribute allows 1 to 2147483647, which is int.MaxValue, so every positive
			// int passes.
			get { return this.PositionField; }
			set
			{
				// Positions must stay consecutive starting at 1. For example, with 3 rules
				// present, the valid positions are 1 to 4.
				this.PositionField = value;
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

        /// <summary>
        /// If set to <b>true</b>, returns the name-mapping-info on successful creation of the name mapping.
        /// Default: false
        /// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get { return this.ReturnRecordField; }
			set
			{
				this.ReturnRecordField = value;
                // Null clears the flag, so the element drops out of the request.
                this.ReturnRecordSpecified = value.HasValue;
			}
		}
	}


	/// <summary>
	/// Results for the <see cref="NameMappingCreate"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingCreateResult")]
	public class NameMappingCreateResult : ApiResult
	{
	    /// <summary>
	    /// This array is filled only when ReturnRecord was true on the request; otherwise it stays
	    /// null.
	    /// </summary>
	    private DataONTAP.C.Types.NameMapping.NameMappingInfo[] ResultField;

        /// <summary>
        /// This element is returned only if return-record is
        /// set to <b>true</b>. It contains the name mapping that was created.
        /// </summary>
        [XmlArray("result"), XmlArrayItem("name-mapping-info")]
        public DataONTAP.C.Types.NameMapping.NameMappingInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
	}
}

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The name mapping modify API provides a way to change the characteristics of a
	/// name mapping rule previously installed on the identified Vserver.
	/// </summary>
	[XmlRoot("name-mapping-modify")]
	public class NameMappingModify : NaApi<NameMappingModifyResult> 
	{
	    /// <summary>
	    /// A null address omits the element, so the stored address is left as it is.
	    /// </summary>
	    private string AddressField;

	    /// <summary>
	    /// Required; together with Position it identifies the rule to change.
	    /// </summary>
	    private string DirectionField;

	    /// <summary>
	    /// A null hostname omits the element.
	    /// </summary>
	    private string HostnameField;

	    /// <summary>
	    /// Not Required here. A null pattern omits the element, so the rule's existing pattern is
	    /// kept.
	    /// </summary>
	    private string PatternField;

	    /// <summary>
	    /// The field is a plain int that is always sent; a default of 0 falls below the Range
	    /// minimum of 1.
	    /// </summary>
	    private int PositionField;

	    /// <summary>
	    /// Not Required; a null value is omitted, so the existing replacement is kept.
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
        [XmlElement("pattern")]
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
        /// Position in the Name Mapping list of the name mapping to modify.
        /// The position must be consecutive and start from 1.
        /// </summary>
		[XmlElement("position"), Required, GaldaLor.Ontapi.Validate.Range(1L, 2147483647L)]
		public int Position
		{
			get { return this.PositionField; }
			set
			{
				// The position only picks which existing rule to modify; it does not move the
				// rule.
				this.PositionField = value;
			}
		}

        /// <summary>
        /// The expression that will replace the user pattern specified in the "-pattern" parameter.
        ///  If you substituted a wildcard (*) character to represent the pattern, do not precede
        ///  it with a dollar sign when using it in the replacement string.
        /// </summary>
        [XmlElement("replacement")]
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
	/// Results for the <see cref="NameMappingModify"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingModifyResult")]
	public class NameMappingModifyResult : ApiResult
	{
	}
}

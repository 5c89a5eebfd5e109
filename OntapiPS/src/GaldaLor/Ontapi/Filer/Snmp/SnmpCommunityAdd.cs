using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Snmp;

namespace GaldaLor.Ontapi.Filer.Snmp
{
    /// <summary>
    /// Represents the input parameters of <c>snmp-community-add</c> API.
    /// <para>Add an SNMP community to which the agent will be configured to respond, along with its access control level. Supported access control levels are 'ro' (read-only) and 'rw' (read-write).</para>
    /// </summary>
	[XmlRootAttribute("snmp-community-add")]
    public class SnmpCommunityAdd : NaApi<SnmpCommunityAddResult>
    {
        #region Private members
        /// <summary>
        /// The access value is cumulative, so rw includes ro; only the values 'ro' and 'rw' are
        /// accepted.
        /// </summary>
        private string AccessControlField;
        /// <summary>
        /// The community is sent as given, with no checking on this side.
        /// </summary>
        private string CommunityField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>The supported access control values are 'ro' (read-only) and 'rw' (read-write). It defines a cumulative securit policy, rw &gt; ro.
	    /// When 'rw' is specified for a particular community the hosts (or ip addess masks) to be configured for that community will implicitly 
	    /// have rw access</para>
	    /// </summary>
	    [XmlElement("access-control")]
	    [Required]
	    public string AccessControl
	    {
		    get { return AccessControlField; }
		    set { AccessControlField = value; }
	    }

	    /// <summary>
	    /// <para>The name of the SNMP community.</para>
	    /// </summary>
	    [XmlElement("community")]
	    [Required]
	    public string Community
	    {
		    get { return CommunityField; }
		    set { CommunityField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>snmp-community-add</c> API's results element.
    /// <para>Add an SNMP community to which the agent will be configured to respond, along with its access control level. Supported access control levels are 'ro' (read-only) and 'rw' (read-write).</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpCommunityAddResult")]
	public class SnmpCommunityAddResult : ApiResult
	{
	}
}

using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Snmp;

namespace GaldaLor.Ontapi.Filer.Snmp
{
    /// <summary>
    /// Represents the input parameters of <c>snmp-community-delete</c> API.
    /// <para>Remove an SNMP community from the list of communitie configured in the agent and thus stop the agent from responding to queries from the given community.</para>
    /// </summary>
	[XmlRootAttribute("snmp-community-delete")]
    public class SnmpCommunityDelete : NaApi<SnmpCommunityDeleteResult>
    {
        #region Private members
        /// <summary>
        /// The access value must match the one used when the community was added, or the delete
        /// will not find it.
        /// </summary>
        private string AccessControlField;
        /// <summary>
        /// The value "all" removes every community under the given access level.
        /// </summary>
        private string CommunityField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>The supported access control values are 'ro' (read-only) and 'rw' (read-write). The same access control as used in the snmp-community-add API should be specified to delete a community.</para>
	    /// </summary>
	    [XmlElement("access-control")]
	    [Required]
	    public string AccessControl
	    {
		    get { return AccessControlField; }
		    set { AccessControlField = value; }
	    }

	    /// <summary>
	    /// <para>The name of the SNMP community. Can also take value "all", which has the (same as, add API with "all" community) effect of removing all the communities associated with the specified access control.</para>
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
    /// Represents an XML schema-generated class for <c>snmp-community-delete</c> API's results element.
    /// <para>Remove an SNMP community from the list of communitie configured in the agent and thus stop the agent from responding to queries from the given community.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpCommunityDeleteResult")]
	public class SnmpCommunityDeleteResult : ApiResult
	{
	}
}

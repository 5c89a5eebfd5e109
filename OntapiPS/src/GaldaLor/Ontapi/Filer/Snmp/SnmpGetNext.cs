using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Snmp;

namespace GaldaLor.Ontapi.Filer.Snmp
{
    /// <summary>
    /// Represents the input parameters of <c>snmp-get-next</c> API.
    /// <para>Get the next value in the MIB.</para>
    /// </summary>
	[XmlRootAttribute("snmp-get-next")]
    public class SnmpGetNext : NaApi<SnmpGetNextResult>
    {
        #region Private members
        /// <summary>
        /// This takes the same OID format as snmp-get, and the next variable after the given OID is
        /// returned.
        /// </summary>
        private string ObjectIdField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>Object id of the SNMP variable request.</para>
	    /// <para>An object Id of 1.3.6.1.2.1.1.1 retrieves only the variable hrSystemDate while an object Id of 1.3.6.1.2.1.1.1.* retrieves all variable bindings in that system tree, like hrSystemDate for example.</para>
	    /// </summary>
	    [XmlElement("object-id")]
	    [Required]
	    public string ObjectId
	    {
		    get { return ObjectIdField; }
		    set { ObjectIdField = value; }
	    }

		#endregion
    }
}

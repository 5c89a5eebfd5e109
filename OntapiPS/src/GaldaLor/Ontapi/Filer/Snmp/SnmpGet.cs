using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Snmp;

namespace GaldaLor.Ontapi.Filer.Snmp
{
    /// <summary>
    /// Represents the input parameters of <c>snmp-get</c> API.
    /// <para>Get the value for a specific variable and has recursive capability.</para>
    /// <para>For recursive queries result for all OIDs similar to this queried OID will be piped back to client.</para>
    /// </summary>
	[XmlRootAttribute("snmp-get")]
    public class SnmpGet : NaApi<SnmpGetResult>
    {
        #region Private members
        /// <summary>
        /// Adding a trailing ".*" to the OID turns the query into a recursive one that returns all
        /// variables in that tree.
        /// </summary>
        private string ObjectIdField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>Object Id for the SNMP variable request.</para>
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

    /// <summary>
    /// Represents an XML schema-generated class for <c>snmp-get</c> API's results element.
    /// <para>Get the value for a specific variable and has recursive capability.</para>
    /// <para>For recursive queries result for all OIDs similar to this queried OID will be piped back to client.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpGetResult")]
	public class SnmpGetResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// This flag tells the caller whether Value must be read as hexadecimal, and it is null
        /// when the element is missing.
        /// </summary>
        private Nullable<Boolean> IsValueHexadecimalField;
        private string ValueField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>Specifies whether value is a hexadecimal number or not.</para>
	    /// </summary>
	    [XmlElement("is-value-hexadecimal")]
	    public Nullable<Boolean> IsValueHexadecimal
	    {
		    get { return IsValueHexadecimalField; }
		    set { IsValueHexadecimalField = value; IsValueHexadecimalSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool IsValueHexadecimalSpecified;

	    /// <summary>
	    /// <para>Value of the requested SNMP variable.</para>
	    /// </summary>
	    [XmlElement("value")]
	    [Required]
	    public string Value
	    {
		    get { return ValueField; }
		    set { ValueField = value; }
	    }

		#endregion
    }
}

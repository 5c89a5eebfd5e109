/*
 * Describes a lookup of one nameservice switch configuration as a request and response pair for
 * XmlSerializer. NameserviceNsswitchGet is written under a nameservice-nsswitch-get root element
 * carrying the database name and an optional desired-attributes array. Its generic base argument
 * pairs it with NameserviceNsswitchGetResult, which reads a results element whose attributes array
 * holds the configuration entries that come back.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Nameservice840;
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
	/// <summary>
	/// This API will return  a individual nameservice switch configuration in a Vserver for the specified nameservice-database.
	/// </summary>
	[XmlRoot("nameservice-nsswitch-get")]
	public class NameserviceNsswitchGet : NaApi<NameserviceNsswitchGetResult> 
	{
	    /// <summary>
	    /// When this stays null, XmlSerializer writes no desired-attributes element for the
	    /// request.
	    /// </summary>
	    private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributesField;

	    private string NameserviceDatabaseField;

        [XmlArray("desired-attributes"), XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Nameservice database name.
        /// </summary>
        [XmlElement("nameservice-database"), Required]
        public string NameserviceDatabase
        {
            get
            {
                return this.NameserviceDatabaseField;
            }
            set
            {
                this.NameserviceDatabaseField = value;
            }
        }
	}


	/// <summary>
	/// Results for the <see cref="NameserviceNsswitchGet"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameserviceNsswitchGetResult")]
	public class NameserviceNsswitchGetResult : ApiResult
	{
	    private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesField;

        /// <summary>
        /// Each item is read from a namservice-nsswitch-config-info element, the same item name the
        /// request's desired-attributes array uses.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("namservice-nsswitch-config-info"), Required]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
	}
}

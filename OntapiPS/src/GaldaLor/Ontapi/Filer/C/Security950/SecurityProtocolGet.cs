/*
 * Describes a security-protocol-get request with a required Application string and an optional
 * DesiredAttributes list of security-protocol-info items. NaApi pairs it with
 * SecurityProtocolGetResult.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-protocol-get' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-protocol-get")]
    public class SecurityProtocolGet : NaApi<SecurityProtocolGetResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private string ApplicationField;

        /// <summary>
        /// A null value is omitted rather than sent empty, and XmlSerializer does not enforce the
        /// Required marker.
        /// </summary>
        [Validate.Required()]
        [XmlElement("application")]
		public string  Application {
		    get {
		        return this.ApplicationField;
		    }
		    set {
		        this.ApplicationField = value;
		    }
		}

		private DataONTAP.C.Types.Security.SecurityProtocolInfo[] DesiredAttributesField;

        /// <summary>
        /// With one entry this serializes as
        /// &lt;desired-attributes&gt;&lt;security-protocol-info&gt;…&lt;/security-protocol-info&gt;&lt;/desired-attributes&gt;.
        /// A null array drops the element, and an empty array sends it with no items.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-protocol-info")]
		public DataONTAP.C.Types.Security.SecurityProtocolInfo[] DesiredAttributes {
		    get {
		        return this.DesiredAttributesField;
		    }
		    set {
		        this.DesiredAttributesField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
 
    }
}
#pragma warning restore 108, 114

using System.Collections.Generic;
using System.Xml.Serialization;
using DataONTAP.C.Types.Kerberos;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Kerberos830;

namespace GaldaLor.Ontapi.Filer.C.Kerberos830
{
    /// <summary>
    /// Obtains the KDC configuration information for a logical interface.
    /// </summary>
    [XmlRootAttribute("kerberos-config-get")]
    public class KerberosConfigGet : NaApi<KerberosConfigGetResult>
    {

        /// <summary>
        /// List of elements to be returned from the MIT-KRB5 configuration entry if they exist.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"address" Network address
        /// </li><li>"mit-realm" Kerberos realm
        /// </li><li>"advertised-kdc" KDC servers which have been advertised to DNS
        /// </li><li>"key-version" Key version number
        /// </li><li>"port" Route port
        /// </li><li>"netmask" Network mask
        /// </li>
        /// </ul></para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("kerberos-config-info")]
        public KerberosConfigInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set {this.DesiredAttributesField = value;}
        }
        private KerberosConfigInfo[] DesiredAttributesField;



        /// <summary>
        /// Interface name
        /// </summary>
        [XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName
        {
            get { return this.InterfaceNameField; }
            set {this.InterfaceNameField = value;}
        }
        private string InterfaceNameField;


        public KerberosConfigGet() { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosConfigGetResult")]
    public class KerberosConfigGetResult : ApiResult
    {
        /// <summary>
        /// List of elements to be returned from the MIT-KRB5 configuration entry if they exist.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"address" Network address
        /// </li><li>"mit-realm" Kerberos realm
        /// </li><li>"advertised-kdc" KDC servers which have been advertised to DNS
        /// </li><li>"key-version" Key version number
        /// </li><li>"port" Route port
        /// </li><li>"netmask" Network mask
        /// </li>
        /// </ul></para>
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("kerberos-config-info")]
        [Required]
        public KerberosConfigInfo[] Attributes
        {
            get { return this.AttributesField; }
            set {this.AttributesField = value;}
        }
        private KerberosConfigInfo[] AttributesField;
    }
}

/*
 * Builds a request for one network interface by name, written as net-interface-get with an
 * interface-name child and an optional desired-attributes child. NaApi<NetInterfaceGetResult>
 * links it to a result whose Attributes property receives the returned record as a single
 * NetInterfaceInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #region NetInterfaceGet API class
    /// <summary>
    /// 
    /// <para>Returns information about a specified IPv4 or IPv6 type LIF</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetResult"></seealso>
    [XmlRoot("net-interface-get")]
    public class NetInterfaceGet
            : NaApi<NetInterfaceGetResult>
    {
        /// <summary>
        /// A single NetInterfaceInfo rather than an array, written as the desired-attributes
        /// element. Left null, the element is omitted.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo DesiredAttributesField;
        private string InterfaceNameField;
        /// <remarks/>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <remarks/>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
    }
    #endregion

    #region NetInterfaceGetResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetResult")]
    public class NetInterfaceGetResult : ApiResult
    {
        /// <summary>
        /// Receives the attributes element of the reply. Although it is marked [Required], it stays
        /// null when the reply has no attributes element, since XmlSerializer then never calls the
        /// setter.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo AttributesField;
        /// <remarks/>
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Net.NetInterfaceInfo Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
    #endregion
}

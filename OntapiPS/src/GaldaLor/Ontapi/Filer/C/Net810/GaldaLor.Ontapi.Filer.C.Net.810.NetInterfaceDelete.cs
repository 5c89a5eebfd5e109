/*
 * Builds the request that deletes one network interface. The two string properties become
 * interface-name and vserver children of a net-interface-delete element.
 * NaApi<NetInterfaceDeleteResult> pairs it with a result class that declares no fields of its own,
 * so a reply adds nothing beyond what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #region NetInterfaceDelete API class
    /// <summary>
    /// 
    /// <para>Deletes an IPv4 or IPv6 type LIF</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceDeleteResult"></seealso>
    [XmlRoot("net-interface-delete")]
    public class NetInterfaceDelete
            : NaApi<NetInterfaceDeleteResult>
    {
        /// <summary>
        /// Both fields back [Required] properties and start null. A null value is not written, so a
        /// request missing either one sends net-interface-delete with fewer children.
        /// </summary>
        private string InterfaceNameField;
        private string VserverField;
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
        /// <remarks/>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    #endregion

    #region NetInterfaceDeleteResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceDeleteResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceDeleteResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceDeleteResult")]
    public class NetInterfaceDeleteResult : ApiResult
    {
    }
    #endregion
}

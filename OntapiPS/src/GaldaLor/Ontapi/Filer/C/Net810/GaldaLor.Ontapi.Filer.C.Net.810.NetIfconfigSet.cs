namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #region NetIfconfigSet API class
    /// <summary>
    /// 
    /// <para>Sets the configuration of a specified network interface.</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIfconfigSetResult"></seealso>
    [XmlRoot("net-ifconfig-set")]
    public class NetIfconfigSet
            : NaApi<NetIfconfigSetResult>
    {
        /// <summary>
        /// Holds the single interface configuration sent as the only child of the request element.
        /// </summary>
        private DataONTAP.C.Types.Net.InterfaceConfigInfo InterfaceConfigInfoField;
        /// <remarks/>
        [XmlElement("interface-config-info")]
        [Required]
        public DataONTAP.C.Types.Net.InterfaceConfigInfo InterfaceConfigInfo
        {
            // Returns the stored object itself, so changes made through it reach the request.
            get
            {
                return this.InterfaceConfigInfoField;
            }
            // Required marks this value; a request built without it fails that mark.
            set
            {
                this.InterfaceConfigInfoField = value;
            }
        }
    }
    #endregion

    #region NetIfconfigSetResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIfconfigSetResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetIfconfigSetResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetIfconfigSetResult")]
    public class NetIfconfigSetResult : ApiResult
    {
    }
    #endregion
}

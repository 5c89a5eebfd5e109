namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #region NetIpspaceList API class
    /// <summary>
    /// 
    /// <para>Returns a list of network interface ipspace</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceListResult"></seealso>
    [XmlRoot("net-ipspace-list")]
    public class NetIpspaceList
            : NaApi<NetIpspaceListResult>
    {
    }
    #endregion

    #region NetIpspaceListResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceListResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceListResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceListResult")]
    public class NetIpspaceListResult : ApiResult
    {
        /// <summary>
        /// Required in the reply, so a response without an ipspace-list element fails that mark.
        /// </summary>
        private DataONTAP.C.Types.Net.IpspaceConfigInfo[] IpspaceListField;
        /// <remarks/>
        [XmlArray("ipspace-list")]
        [XmlArrayItem("ipspace-config-info")]
        [Required]
        public DataONTAP.C.Types.Net.IpspaceConfigInfo[] IpspaceList
        {
            // Returns the deserialized array, or null before deserialization.
            get
            {
                return this.IpspaceListField;
            }
            // Items are read from ipspace-config-info elements inside ipspace-list.
            set
            {
                this.IpspaceListField = value;
            }
        }
    }
    #endregion
}

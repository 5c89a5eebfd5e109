namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #region NetIpspaceCreate API class
    /// <summary>
    /// 
    /// <para>Creates a new named ipspace</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceCreateResult"></seealso>
    [XmlRoot("net-ipspace-create")]
    public class NetIpspaceCreate
            : NaApi<NetIpspaceCreateResult>
    {
        /// <summary>
        /// Uses the same IpspaceConfigInfo type as the assign request, sent as ipspace-config-info.
        /// </summary>
        private DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfoField;
        /// <remarks/>
        [XmlElement("ipspace-config-info")]
        [Required]
        public DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfo
        {
            // Returns the stored object itself, not a copy.
            get
            {
                return this.IpspaceConfigInfoField;
            }
            // A null value fails the Required mark.
            set
            {
                this.IpspaceConfigInfoField = value;
            }
        }
    }
    #endregion

    #region NetIpspaceCreateResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceCreateResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceCreateResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceCreateResult")]
    public class NetIpspaceCreateResult : ApiResult
    {
    }
    #endregion
}

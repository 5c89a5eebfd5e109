namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #region NetIpspaceAssign API class
    /// <summary>
    /// 
    /// <para>Assigns a specified virtual server to a specified ipspace</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceAssignResult"></seealso>
    [XmlRoot("net-ipspace-assign")]
    public class NetIpspaceAssign
            : NaApi<NetIpspaceAssignResult>
    {
        /// <summary>
        /// The config object names both the vserver and the ipspace for the assignment; it is
        /// Required.
        /// </summary>
        private DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfoField;
        /// <remarks/>
        [XmlElement("ipspace-config-info")]
        [Required]
        public DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfo
        {
            // Returns the stored object itself, so edits through it reach the request.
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

    #region NetIpspaceAssignResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceAssignResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceAssignResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceAssignResult")]
    public class NetIpspaceAssignResult : ApiResult
    {
    }
    #endregion
}

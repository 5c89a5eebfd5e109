namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #region NetIpspaceDestroy API class
    /// <summary>
    /// 
    /// <para>Destroys an existing named ipspace</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceDestroyResult"></seealso>
    [XmlRoot("net-ipspace-destroy")]
    public class NetIpspaceDestroy
            : NaApi<NetIpspaceDestroyResult>
    {
        /// <summary>
        /// The ipspace to destroy is named by this string alone and is Required.
        /// </summary>
        private string IpspaceNameField;
        /// <remarks/>
        [XmlElement("ipspace-name")]
        [Required]
        public string IpspaceName
        {
            // Returns the name exactly as set.
            get
            {
                return this.IpspaceNameField;
            }
            // A null name fails the Required mark.
            set
            {
                this.IpspaceNameField = value;
            }
        }
    }
    #endregion

    #region NetIpspaceDestroyResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceDestroyResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceDestroyResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetIpspaceDestroyResult")]
    public class NetIpspaceDestroyResult : ApiResult
    {
    }
    #endregion
}

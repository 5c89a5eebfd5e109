namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #region NetIfconfigGetResult result class
    /// <summary>
    /// 
    /// <para>Specifies the attributes of any network interfaces and
    /// partner interfaces that have been configured.</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetIfconfigGetResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetIfconfigGetResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetIfconfigGetResult")]
    public class NetIfconfigGetResult : ApiResult
    {
        /// <summary>
        /// Backing store for the interface list; it stays null until deserialization or a caller
        /// sets it.
        /// </summary>
        private DataONTAP.C.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfoField;
        /// <remarks/>
        [XmlArray("interface-config-info")]
        [XmlArrayItem("interface-config-info")]
        [Required]
        public DataONTAP.C.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfo
        {
            // Returns the array as stored, so callers see null when no list was set.
            get
            {
                return this.InterfaceConfigInfoField;
            }
            // The field is marked Required, so a null array here fails that mark.
            set
            {
                this.InterfaceConfigInfoField = value;
            }
        }
    }
    #endregion
}

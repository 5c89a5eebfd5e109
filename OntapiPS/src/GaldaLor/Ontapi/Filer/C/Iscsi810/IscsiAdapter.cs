namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Brings an iSCSI adapter to the iSCSI configuration down state.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("iscsi-adapter-config-down")]
    public class IscsiAdapterConfigDown : NaApi<IscsiAdapterConfigDownResult>
    {
        
        /// <summary>
        /// Adapter name sent as the iscsi-adapter element. It is Required, and a null value writes
        /// no element.
        /// </summary>
        private string IscsiAdapterField;
        
        [XmlElement("iscsi-adapter")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IscsiAdapter
        {
            get
            {
                return this.IscsiAdapterField;
            }
            set
            {
                this.IscsiAdapterField = value;
            }
        }
    }
    
    /// <summary>
    ///
    /// <p>No output.</p>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiAdapterConfigDownResult")]
    public class IscsiAdapterConfigDownResult : ApiResult
    {
    }
    
    /// <summary>
    ///Brings an iSCSI adapter to the iSCSI configuration up state.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("iscsi-adapter-config-up")]
    public class IscsiAdapterConfigUp : NaApi<IscsiAdapterConfigUpResult>
    {
        
        /// <summary>
        /// Required adapter name, same shape as IscsiAdapterConfigDown.
        /// </summary>
        private string IscsiAdapterField;
        
        [XmlElement("iscsi-adapter")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IscsiAdapter
        {
            get
            {
                return this.IscsiAdapterField;
            }
            set
            {
                this.IscsiAdapterField = value;
            }
        }
    }
    
    /// <summary>
    ///
    /// <p>No output.</p>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiAdapterConfigUpResult")]
    public class IscsiAdapterConfigUpResult : ApiResult
    {
    }
    
    /// <summary>
    ///Gets details of initiators currently logged in into the given iSCSI
    /// adapter.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("iscsi-adapter-initiators-list-info")]
    public class IscsiAdapterInitiatorsListInfo : NaApi<IscsiAdapterInitiatorsListInfoResult>
    {
        
        /// <summary>
        /// Not marked Required here, unlike the config-up and config-down requests. A null value
        /// omits the element entirely.
        /// </summary>
        private string IscsiAdapterField;
        
        [XmlElement("iscsi-adapter")]
        public string IscsiAdapter
        {
            get
            {
                return this.IscsiAdapterField;
            }
            set
            {
                this.IscsiAdapterField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiAdapterInitiatorsListInfoResult")]
    public class IscsiAdapterInitiatorsListInfoResult : ApiResult
    {
        
        /// <summary>
        /// Required in the result. Items are iscsi-adapter-initiators-info elements under
        /// iscsi-adapters.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiAdapterInitiatorsInfo[] IscsiAdaptersField;
        
        [XmlArray("iscsi-adapters")]
        [XmlArrayItem("iscsi-adapter-initiators-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Iscsi.IscsiAdapterInitiatorsInfo[] IscsiAdapters
        {
            get
            {
                return this.IscsiAdaptersField;
            }
            set
            {
                this.IscsiAdaptersField = value;
            }
        }
    }
    
    /// <summary>
    ///Gets details of all iSCSI adapters belonging to vservers on this
    /// cluster.
    /// <p>
    ///This API is available in Data ONTAP 8.1 operating in Cluster-Mode.
    /// 
    /// </summary>
    [XmlRoot("iscsi-adapter-list-info")]
    public class IscsiAdapterListInfo : NaApi<IscsiAdapterListInfoResult>
    {
        
        /// <summary>
        /// Optional. When null, no iscsi-adapter element is sent.
        /// </summary>
        private string IscsiAdapterField;
        
        [XmlElement("iscsi-adapter")]
        public string IscsiAdapter
        {
            get
            {
                return this.IscsiAdapterField;
            }
            set
            {
                this.IscsiAdapterField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiAdapterListInfoResult")]
    public class IscsiAdapterListInfoResult : ApiResult
    {
        
        /// <summary>
        /// Required. Items are iscsi-config-adapter-info elements under iscsi-config-adapters.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiConfigAdapterInfo[] IscsiConfigAdaptersField;
        
        [XmlArray("iscsi-config-adapters")]
        [XmlArrayItem("iscsi-config-adapter-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Iscsi.IscsiConfigAdapterInfo[] IscsiConfigAdapters
        {
            get
            {
                return this.IscsiConfigAdaptersField;
            }
            set
            {
                this.IscsiConfigAdaptersField = value;
            }
        }
    }
}

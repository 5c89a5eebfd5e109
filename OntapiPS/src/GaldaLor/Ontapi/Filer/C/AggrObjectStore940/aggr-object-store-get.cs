namespace GaldaLor.Ontapi.Filer.C.AggrObjectStore940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.Aggr;
    
    
    ///<summary>
    ///Returns an InstanceInfo object for properties of the specified
    ///object store type.
    ///</summary> 
    [XmlRoot("aggr-object-store-get")]
    public class AggrObjectStoreGet : NaApi<AggrObjectStoreGetResult> {
        
        /// <summary>
        /// Required; the name of a configuration made earlier by aggr-object-store-config-add.
        /// </summary>
        private string _objectStoreName;
        
        ///<summary>
        ///Name of the object store configuration
        ///to retrieve. Created by the
        ///aggr-object-store-config-add API.
        ///</summary> 
        [XmlElement("object-store-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ObjectStoreName {
            get {
                return this._objectStoreName;
            }
            set {
                this._objectStoreName = value;
            }
        }
    }
    ///<summary>
    ///Result of invoking AggrObjectStoreGet.
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.AggrObjectStore940.AggrObjectStoreGetResult")]
    public class AggrObjectStoreGetResult : ApiResult {
        
        /// <summary>
        /// Required in the response; the single configuration matched by the given name.
        /// </summary>
        private AggrObjectStoreConfigInfo _config;
        
        ///<summary>
        ///Information about the object store
        ///configuration. 
        ///</summary> 
        [XmlElement("config")]
        [GaldaLor.Ontapi.Validate.Required]
        public AggrObjectStoreConfigInfo Config {
            get {
                return this._config;
            }
            set {
                this._config = value;
            }
        }
    }
}

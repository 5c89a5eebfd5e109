namespace GaldaLor.Ontapi.Filer.C.Nfs950 {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nfs;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///The request message for the ApI NfsServiceGetCreateDefaults.
    ///
    ///<para>List of APIs</para>
    ///
    ///<c>nfs-service-get-create-defaults</c>
    ///
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ontapi", "1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-get-create-defaults")]
    public partial class NfsServiceGetCreateDefaults: NaApi<NfsServiceGetCreateDefaultsResult> {
        
        private NfsInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info")]
        public NfsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
    }
    
    /// <summary>
    ///The response message for the ApI NfsServiceGetCreateDefaults.
    ///
    ///<para>List of APIs</para>
    ///
    ///<c>nfs-service-get-create-defaults</c>
    ///
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ontapi", "1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsServiceGetCreateDefaultsResult", IsNullable=false)]
    public partial class NfsServiceGetCreateDefaultsResult: ApiResult {
        
        private NfsInfo[] DefaultsField;
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("defaults")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info")]
        public NfsInfo[] Defaults {
            get {
                return this.DefaultsField;
            }
            set {
                this.DefaultsField = value;
            }
        }
        
    }
}

namespace GaldaLor.Ontapi.Filer.C.Nfs950 {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nfs;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///The request message for the ApI NfsServiceGet.
    ///
    ///<para>List of APIs</para>
    ///
    ///<c>nfs-service-get</c>
    ///
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ontapi", "1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-get")]
    public partial class NfsServiceGet: NaApi<NfsServiceGetResult> {
        
        private NfsInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info")]
        public NfsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
    }
    
    /// <summary>
    ///The response message for the ApI NfsServiceGet.
    ///
    ///<para>List of APIs</para>
    ///
    ///<c>nfs-service-get</c>
    ///
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ontapi", "1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsServiceGetResult", IsNullable=false)]
    public partial class NfsServiceGetResult: ApiResult {
        
        private NfsInfo[] AttributesField;
        
        /// <remarks/>
        [Required]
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
}

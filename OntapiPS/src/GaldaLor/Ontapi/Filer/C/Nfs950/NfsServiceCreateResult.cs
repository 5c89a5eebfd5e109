namespace GaldaLor.Ontapi.Filer.C.Nfs950 {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nfs;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///The response message for the ApI NfsServiceCreate.
    ///
    ///<para>List of APIs</para>
    ///
    ///<c>nfs-service-create</c>
    ///
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ontapi", "1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsServiceCreateResult", IsNullable=false)]
    public partial class NfsServiceCreateResult: ApiResult {
        
        private NfsInfo[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info")]
        public NfsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
    }
}

namespace GaldaLor.Ontapi.Filer.C.Nfs950 {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nfs;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///The request message for the ApI NfsServiceDestory.
    ///
    ///<para>List of APIs</para>
    ///
    ///<c>nfs-service-destroy</c>
    ///
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ontapi", "1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-destroy")]
    public partial class NfsServiceDestroy: NaApi<NfsServiceDestroyResult> {
        
    }
    
    /// <summary>
    ///The response message for the ApI NfsServiceDestory.
    ///
    ///<para>List of APIs</para>
    ///
    ///<c>nfs-service-destroy</c>
    ///
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ontapi", "1.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsServiceDestroyResult", IsNullable=false)]
    public partial class NfsServiceDestroyResult: ApiResult {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Igroup810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API igroup-remove
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup810.IgroupRemoveResult")]
    public class IgroupRemoveResult : ApiResult {
    }
}

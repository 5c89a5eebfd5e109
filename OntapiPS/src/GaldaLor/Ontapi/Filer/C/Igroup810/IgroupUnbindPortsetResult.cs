namespace GaldaLor.Ontapi.Filer.C.Igroup810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API igroup-unbind-portset
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup810.IgroupUnbindPortsetResult")]
    public class IgroupUnbindPortsetResult : ApiResult {
    }
}

/*
 * Receives the lun-list-info reply: two required flags, are-vols-busy and are-vols-onlining, and
 * the required luns container, whose lun-info items each become one LunInfo, all read from under a
 * results root.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunListInfoResult")]
public
class LunListInfoResult : ApiResult {

    private bool? AreVolsBusyField;
    
    private bool? AreVolsOnliningField;
    
    private LunInfo[] LunsField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("are-vols-busy")]
      [Required]  
    public bool? AreVolsBusy {
        get {
            return this.AreVolsBusyField;
        }
        set {
            this.AreVolsBusyField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("are-vols-onlining")]
      [Required]  
    public bool? AreVolsOnlining {
        get {
            return this.AreVolsOnliningField;
        }
        set {
            this.AreVolsOnliningField = value;
        }
    }
    

    /// <summary>
    /// LunInfo here is the same type LunGetIter uses for both its query and its reply list.
    /// </summary>
    [global::System.Xml.Serialization.XmlArrayAttribute("luns")]
      [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
      [Required]  
    public LunInfo[] Luns {
        get {
            return this.LunsField;
        }
        set {
            this.LunsField = value;
        }
    }
}
}

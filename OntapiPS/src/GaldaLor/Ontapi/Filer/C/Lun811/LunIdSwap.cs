/*
 * Models the lun-id-swap request, written as a lun-id-swap element with two required strings,
 * destination-path and source-path; its reply type, LunIdSwapResult, declares no members of its
 * own.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-id-swap")]
public
class LunIdSwap : NaApi<LunIdSwapResult> {
 
    private string DestinationPathField;
    
    private string SourcePathField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("destination-path")]
      [Required]  
    public string DestinationPath {
        get {
            return this.DestinationPathField;
        }
        set {
            this.DestinationPathField = value;
        }
    }
    

    /// <summary>
    /// Both paths are required and passed through unchanged; nothing here checks that they differ.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("source-path")]
      [Required]  
    public string SourcePath {
        get {
            return this.SourcePathField;
        }
        set {
            this.SourcePathField = value;
        }
    }
}
}

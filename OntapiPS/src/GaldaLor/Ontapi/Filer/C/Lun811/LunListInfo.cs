/*
 * Models the lun-list-info request, written as an element of that name whose three children are
 * all optional: get-clone-backing-snapshot, path and volume-name. Null strings are left out of the
 * XML, and the bool uses a Specified flag to the same effect.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-list-info")]
public
class LunListInfo : NaApi<LunListInfoResult> {
 
    private bool? GetCloneBackingSnapshotField;
    
    private string PathField;
    
    private string VolumeNameField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("get-clone-backing-snapshot")]
    public bool? GetCloneBackingSnapshot {
        get {
            return this.GetCloneBackingSnapshotField;
        }
        set {
            this.GetCloneBackingSnapshotField = value;
// Setting null clears GetCloneBackingSnapshotSpecified, which XmlSerializer checks before writing
// the element, so only true or false ever reach the request.
GetCloneBackingSnapshotSpecified = value.HasValue;
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GetCloneBackingSnapshotSpecified;
    

    
    [global::System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
    

    
    [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
    public string VolumeName {
        get {
            return this.VolumeNameField;
        }
        set {
            this.VolumeNameField = value;
        }
    }
}
}

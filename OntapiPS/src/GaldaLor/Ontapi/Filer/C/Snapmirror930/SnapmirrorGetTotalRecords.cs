/*
 * Defines a snapmirror-get-total-records request with no parameters, paired with
 * SnapmirrorGetTotalRecordsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-total-records")]
    public class SnapmirrorGetTotalRecords : GaldaLor.Ontapi.NaApi<SnapmirrorGetTotalRecordsResult> {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-partial-restore-file
    ///</summary>	
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotPartialRestoreFileResult",
    ElementName="results")	
    ]
    public class SnapshotPartialRestoreFileResult : ApiResult {
    }
}

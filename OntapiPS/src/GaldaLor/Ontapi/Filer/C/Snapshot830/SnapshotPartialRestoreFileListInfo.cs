namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-partial-restore-file-list-info
    ///</summary>	
    [XmlRoot(ElementName="snapshot-partial-restore-file-list-info")	
    ]
    public class SnapshotPartialRestoreFileListInfo : NaApi<SnapshotPartialRestoreFileListInfoResult> {
    }
}

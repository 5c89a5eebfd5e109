namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-restore-file-info
    ///</summary>	
    [XmlRoot(ElementName="snapshot-restore-file-info")	
    ]
    public class SnapshotRestoreFileInfo : NaApi<SnapshotRestoreFileInfoResult> {
    }
}

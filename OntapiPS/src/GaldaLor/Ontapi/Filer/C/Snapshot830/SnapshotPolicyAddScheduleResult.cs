namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-policy-add-schedule
    ///</summary>	
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotPolicyAddScheduleResult",
    ElementName="results")	
    ]
    public class SnapshotPolicyAddScheduleResult : ApiResult {
    }
}

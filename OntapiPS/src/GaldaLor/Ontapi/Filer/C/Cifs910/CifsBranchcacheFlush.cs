namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// <para>
    /// Flush all remote hashes for all SMB shares from the BranchCache
    /// hash store. If BranchCache V2 is enabled, all local hashes are deleted as well,
    /// and V2 segments are flushed on the SMB clients.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-branchcache-flush")]
    public class CifsBranchcacheFlush : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheFlushResult> {
    }
}

namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The system-set-node-stable-after-startup
    /// API should be issued after the node has completed all its startup processes. This datum is used
    /// during ONTAP rolling upgrades.<br>
    /// Upon successful invocation, this API returns zero
    /// as its status.  If an error, internal or application, occurs, then
    /// this API returns a non-zero status and supplies a reason text and
    /// a reason code.
    /// </summary>
    [XmlRoot("system-set-node-stable-after-startup")]
    public class SystemSetNodeStableAfterStartup : NaApi<SystemSetNodeStableAfterStartupResult> {
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemSetNodeStableAfterStartupResult")]
    public class SystemSetNodeStableAfterStartupResult : ApiResult {
    }
}

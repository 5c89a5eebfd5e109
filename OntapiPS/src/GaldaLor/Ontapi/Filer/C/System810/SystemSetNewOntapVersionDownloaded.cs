namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The system-set-new-ontap-version-downloaded API
    /// is used by the ONTAP download subsystem to notify the kernel about the presence of
    /// an ONTAP image to be installed.  Invocation of this API saves the
    /// download-at message to the coredump device (if not already saved).
    /// Additionally, upon reboot, cf will check for the message's presence
    /// and trigger a takeover by the partner.  If an ONTAP image is queued
    /// for download but not actually downloaded, the boot process may fail.
    /// The download-at message is cleared only after the new ONTAP image
    /// has been successfully installed or backed out.<br>
    /// Upon successful invocation, this API returns
    /// zero as its status.  If an error, internal or application, occurs,
    /// then this API returns a non-zero status and supplies a reason text
    /// and a reason code.
    /// </summary>
    [XmlRoot("system-set-new-ontap-version-downloaded")]
    public class SystemSetNewOntapVersionDownloaded : NaApi<SystemSetNewOntapVersionDownloadedResult> {
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemSetNewOntapVersionDownloadedResult")]
    public class SystemSetNewOntapVersionDownloadedResult : ApiResult {
    }
}

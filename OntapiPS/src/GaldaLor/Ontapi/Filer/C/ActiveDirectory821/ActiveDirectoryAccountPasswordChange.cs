using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ActiveDirectory821 {
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// The active-directory-account-password-change API changes the respective current active account password of the SVM.
    /// </summary>
    [XmlRoot("active-directory-account-password-change")]
    public class ActiveDirectoryAccountPasswordChange : NaApi<ActiveDirectoryAccountPasswordChangeResult> {
    }

    /// <summary>
    /// Result structure corresponding to
    /// ActiveDirectoryAccountPasswordChangeRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ActiveDirectory821.ActiveDirectoryAccountPasswordChangeResult")]
    public class ActiveDirectoryAccountPasswordChangeResult : ApiResult {
    }
}

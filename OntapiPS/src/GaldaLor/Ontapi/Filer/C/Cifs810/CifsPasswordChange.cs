using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Change the /etc/passwd file entry for the current user name, so they can
    /// access using the new password. A user password can also be changed by
    /// logging into the system and using the ONTAP command line interface.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-password-change")]
    public class CifsPasswordChange : NaApi<CifsPasswordChangeResult>
    {
    }
    
    /// <summary>
    /// Change the /etc/passwd file entry for the current user name, so they can
    /// access using the new password. A user password can also be changed by
    /// logging into the system and using the ONTAP command line interface.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsPasswordChangeResult")]
    public class CifsPasswordChangeResult : ApiResult
    {
    }
}

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Creates UNIX group file in the vserver context directory and sets up CIFS
    /// server. This file will be populated with the UNIX users from /etc/passwd.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-setup-create-group-file")]
    public class CifsSetupCreateGroupFile : NaApi<CifsSetupCreateGroupFileResult>
    {
    }
    
    /// <summary>
    /// Creates UNIX group file in the vserver context directory and sets up CIFS
    /// server. This file will be populated with the UNIX users from /etc/passwd.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupCreateGroupFileResult")]
    public class CifsSetupCreateGroupFileResult : ApiResult
    {
    }
}

/*
 * Sends a parameterless check whose result returns three required booleans: group-file-exists,
 * passwd-file-exists and required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-verify-passwd-and-group")]
    public class CifsSetupVerifyPasswdAndGroup : NaApi<CifsSetupVerifyPasswdAndGroupResult>
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Request with no parameters. Only the root element is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-verify-passwd-and-group")]
    public class CifsSetupVerifyPasswdAndGroup : NaApi<CifsSetupVerifyPasswdAndGroupResult> {
    }
}

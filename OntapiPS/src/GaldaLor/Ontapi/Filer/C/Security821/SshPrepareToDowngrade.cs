using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security821 {
    /// <summary>
    /// The ssh-prepare-to-downgrade API reset the list of all the supported ciphers and key exchange algorithms to its
    /// initial state as of the release earlier version than 9.9.1.
    /// <br /> Allowed values for ciphers are : aes128-gsm@openssh.com,aes128-ctr,aes192-ctr,aes256-ctr,aes256-gsm@openssh.com,
    /// aes128-cbc,3des-cbc,aes192-cbc,aes256-cbc.
    /// <br /> Allowed values for key-exchange-algorithms are : diffie-hellman-group1-sha1,diffie-hellman-group14-
    /// sha1,diffie-hellman-group-exchange-sha1,diffie-hellman-group-exchange-sha256,ecdh-sha2-nistp256,ecdh-sha2-
    /// nistp384,ecdh-sha2-nistp521.
    /// </summary>
    [XmlRoot("ssh-prepare-to-downgrade")]
    public class SshPrepareToDowngrade : NaApi<SshPrepareToDowngradeResult> {
    }

    /// <summary>
    /// Result structure corresponding to
    /// SshPrepareToDowngradeRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security821.SshPrepareToDowngradeResult")]
    public class SshPrepareToDowngradeResult : ApiResult {
    }
}

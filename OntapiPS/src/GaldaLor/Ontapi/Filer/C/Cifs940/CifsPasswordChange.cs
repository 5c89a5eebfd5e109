namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
        
    ///<summary>
    ///Changes the cifs server password on the domain controller     and on the filer. If new password is specified default SPNs     registered on the cifs server account with new password will     also be updated. If new password unspecified, user needs to     manually update SPNs with -ignore-machine-account-update option     being set to true.
    ///</summary>
    [XmlRoot("cifs-password-change")]
    public partial class CifsPasswordChange : NaApi<CifsPasswordChangeResult> {
    }
}

namespace GaldaLor.Ontapi.Filer.Iscsi
{
    using System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Iscsi;

    using System.Xml.Serialization;

    using DataONTAP;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-auth-generate-chap-password")]
    public class IscsiAuthGenerateChapPassword : NaApi<IscsiAuthGenerateChapPasswordResult>
    {
    }
}

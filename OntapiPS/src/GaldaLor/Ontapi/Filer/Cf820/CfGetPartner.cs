namespace GaldaLor.Ontapi.Filer.Cf820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("cf-get-partner")]
public class CfGetPartner : NaApi<CfGetPartnerResult>
{
}

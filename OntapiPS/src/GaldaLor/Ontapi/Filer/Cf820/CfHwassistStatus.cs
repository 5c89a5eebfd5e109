namespace GaldaLor.Ontapi.Filer.Cf820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("cf-hwassist-status")]
public class CfHwassistStatus : NaApi<CfHwassistStatusResult>
{
}

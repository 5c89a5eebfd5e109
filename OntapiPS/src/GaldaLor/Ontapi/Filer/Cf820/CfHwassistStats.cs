namespace GaldaLor.Ontapi.Filer.Cf820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("cf-hwassist-stats")]
public class CfHwassistStats : NaApi<CfHwassistStatsResult>
{
}

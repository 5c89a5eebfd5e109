/*
 * Reply to cf-get-partner, read from a results element whose namespace is this class's full name,
 * carrying one partner string marked Validate.Required.
 */
namespace GaldaLor.Ontapi.Filer.Cf820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfGetPartnerResult")]
public class CfGetPartnerResult : ApiResult
{
    private string PartnerField;

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("partner")]
    public string Partner {
        get => this.PartnerField;
        set => this.PartnerField = value;
    }
}

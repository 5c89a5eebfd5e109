/*
 * Reply to file-usage-start, holding one required cookie string whose element name and type match
 * the input of FileUsageResultGet.
 */
namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileUsageStartResult")]
public class FileUsageStartResult : ApiResult
{
    private string CookieField;

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("cookie")]
    public string Cookie {
        get => this.CookieField;
        set => this.CookieField = value;
    }
}

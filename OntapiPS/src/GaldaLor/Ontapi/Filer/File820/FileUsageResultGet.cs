/*
 * Request serialized as file-usage-result-get, sending one required cookie string of the same
 * element name and type that FileUsageStartResult returns, and answered with total and unique byte
 * values.
 */
namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("file-usage-result-get")]
public class FileUsageResultGet : NaApi<FileUsageResultGetResult>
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

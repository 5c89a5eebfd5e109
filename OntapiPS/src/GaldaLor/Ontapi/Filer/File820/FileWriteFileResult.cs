/*
 * Reply to file-write-file carrying one int? length, marked Validate.Required and ranged from 0 to
 * 1048576 (1024 × 1024), unlike the decimal? sizes used in the other file requests.
 */
namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileWriteFileResult")]
public class FileWriteFileResult : ApiResult
{
    private int? LengthField;

    /// <remarks/>
    [Validate.Required, Validate.Range(0L, 1048576L)]
    [global::System.Xml.Serialization.XmlElementAttribute("length")]
    public int? Length {
        get => this.LengthField;
        set => this.LengthField = value;
    }
}

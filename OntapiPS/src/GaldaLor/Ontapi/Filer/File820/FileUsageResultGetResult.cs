/*
 * Reply to file-usage-result-get, with the same total-bytes and unique-bytes members and
 * attributes as FileUsageGetResult, under its own results namespace.
 */
namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileUsageResultGetResult")]
public class FileUsageResultGetResult : ApiResult
{
    private decimal? TotalBytesField;

    private decimal? UniqueBytesField;

    /// <remarks/>
    [Validate.Required, Validate.Range(0d, 9.22337203685478E+18d)]
    [global::System.Xml.Serialization.XmlElementAttribute("total-bytes")]
    public decimal? TotalBytes {
        // Both values are decimal?, marked Validate.Required and ranged from 0 to
        // 9.22337203685478E+18; a missing element leaves the property null.
        get => this.TotalBytesField;
        set => this.TotalBytesField = value;
    }

    /// <remarks/>
    [Validate.Required, Validate.Range(0d, 9.22337203685478E+18d)]
    [global::System.Xml.Serialization.XmlElementAttribute("unique-bytes")]
    public decimal? UniqueBytes {
        get => this.UniqueBytesField;
        set => this.UniqueBytesField = value;
    }
}

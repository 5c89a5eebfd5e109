/*
 * Reply to file-usage-get, read from a results element namespaced by this class's full name,
 * holding total-bytes and unique-bytes as decimal? values.
 */
namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileUsageGetResult")]
public class FileUsageGetResult : ApiResult
{
    private decimal? TotalBytesField;

    private decimal? UniqueBytesField;

    /// <remarks/>
    [Validate.Required, Validate.Range(0d, 9.22337203685478E+18d)]
    [global::System.Xml.Serialization.XmlElementAttribute("total-bytes")]
    public decimal? TotalBytes {
        // Both properties are marked Validate.Required and ranged from 0 to 9.22337203685478E+18;
        // the accessors themselves store any value unchanged.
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

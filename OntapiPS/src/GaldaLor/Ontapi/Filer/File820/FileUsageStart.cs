/*
 * Request serialized as file-usage-start, with the same path, start-offset and length members as
 * FileUsageGet, but answered by FileUsageStartResult, whose only member is a cookie string. That
 * cookie has the same element name and type as the one FileUsageResultGet requires, and
 * FileUsageResultGet returns the byte values.
 */
namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("file-usage-start")]
public class FileUsageStart : NaApi<FileUsageStartResult>
{
    private decimal? LengthField;

    private string PathField;

    private decimal? StartOffsetField;

    /// <remarks/>
    [Validate.Range(0d, 9.22337203685478E+18d)]
    [global::System.Xml.Serialization.XmlElementAttribute("length")]
    public decimal? Length {
        get => this.LengthField;
        set {
            this.LengthField = value;
            // A null Length clears LengthSpecified, so no length element is sent; a value such as
            // 0 lies within the range of 0 to 9.22337203685478E+18 and is sent.
            this.LengthSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LengthSpecified;

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
        get => this.PathField;
        set => this.PathField = value;
    }

    /// <remarks/>
    [Validate.Range(0d, 9.22337203685478E+18d)]
    [global::System.Xml.Serialization.XmlElementAttribute("start-offset")]
    public decimal? StartOffset {
        get => this.StartOffsetField;
        set {
            this.StartOffsetField = value;
            this.StartOffsetSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartOffsetSpecified;
}

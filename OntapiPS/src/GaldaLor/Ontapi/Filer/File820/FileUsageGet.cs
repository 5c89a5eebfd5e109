/*
 * Request serialized as file-usage-get, taking a required path plus an optional start offset and
 * length, and answered by FileUsageGetResult with total-bytes and unique-bytes values. Its members
 * match those of FileUsageStart, which returns a cookie instead.
 */
namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("file-usage-get")]
public class FileUsageGet : NaApi<FileUsageGetResult>
{
    private decimal? LengthField;

    private string PathField;

    private decimal? StartOffsetField;

    /// <remarks/>
    [Validate.Range(0d, 9.22337203685478E+18d)]
    [global::System.Xml.Serialization.XmlElementAttribute("length")]
    public decimal? Length {
        // Length and StartOffset each accept values from 0 up to 9.22337203685478E+18; null omits
        // the element through the Specified flag.
        get => this.LengthField;
        set {
            this.LengthField = value;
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
            // Example: StartOffset = 4096 sets StartOffsetSpecified and writes a start-offset
            // element containing 4096.
            this.StartOffsetSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartOffsetSpecified;
}

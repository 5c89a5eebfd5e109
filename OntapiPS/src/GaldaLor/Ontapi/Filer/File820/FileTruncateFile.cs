/*
 * Request serialized as file-truncate-file, sending a required path and an optional size, with
 * FileTruncateFileResult as its reply.
 */
namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("file-truncate-file")]
public class FileTruncateFile : NaApi<FileTruncateFileResult>
{
    private string PathField;

    private decimal? SizeField;

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
        get => this.PathField;
        set => this.PathField = value;
    }

    /// <remarks/>
    [Validate.Range(0d, 9.22337203685478E+18d)]
    [global::System.Xml.Serialization.XmlElementAttribute("size")]
    public decimal? Size {
        // Size is a decimal? ranged from 0 to 9.22337203685478E+18; null clears SizeSpecified and
        // omits the size element, while 0 lies within the range and is written.
        get => this.SizeField;
        set {
            this.SizeField = value;
            this.SizeSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SizeSpecified;
}

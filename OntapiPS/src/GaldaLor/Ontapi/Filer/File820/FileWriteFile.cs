/*
 * Request serialized as file-write-file, sending data, offset and path, all marked
 * Validate.Required, plus an optional overwrite flag; FileWriteFileResult reports a length.
 */
namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("file-write-file")]
public class FileWriteFile : NaApi<FileWriteFileResult>
{
    private string DataField;

    private decimal? OffsetField;

    private bool? OverwriteField;

    private string PathField;

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("data")]
    public string Data {
        get => this.DataField;
        set => this.DataField = value;
    }

    /// <remarks/>
    [Validate.Required, Validate.Range(-1.0d, 9.22337203685478E+18d)]
    [global::System.Xml.Serialization.XmlElementAttribute("offset")]
    public decimal? Offset {
        // The Offset range starts at -1.0 rather than 0 as in the other file requests, so -1
        // passes the range attribute while -2 does not; Offset also has no Specified flag.
        get => this.OffsetField;
        set => this.OffsetField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("overwrite")]
    public bool? Overwrite {
        get => this.OverwriteField;
        set {
            this.OverwriteField = value;
            // Null clears OverwriteSpecified, so no overwrite element is written.
            this.OverwriteSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OverwriteSpecified;

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
        get => this.PathField;
        set => this.PathField = value;
    }
}

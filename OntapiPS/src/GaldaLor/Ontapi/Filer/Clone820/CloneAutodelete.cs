/*
 * Request serialized as clone-autodelete, carrying a clone path, an enable flag and an optional
 * volume; its reply, CloneAutodeleteResult, has no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.Clone820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("clone-autodelete")]
public class CloneAutodelete : NaApi<CloneAutodeleteResult>
{
    private string ClonePathField;

    private bool? EnableField;

    private string VolumeField;

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("clone-path")]
    public string ClonePath {
        get => this.ClonePathField;
        set => this.ClonePathField = value;
    }

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("enable")]
    public bool? Enable {
        // Unlike the optional bool? flags in other requests, Enable has no Specified companion; it
        // is marked Validate.Required, as ClonePath is.
        get => this.EnableField;
        set => this.EnableField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    public string Volume {
        get => this.VolumeField;
        set => this.VolumeField = value;
    }
}

/*
 * Sends a snapshot-hammer-ownership request naming a snapshot, an owner and a volume, all three
 * Required strings. The reply type adds nothing to ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
/// <summary>
/// <para> Exercise the snapshot machinery with a snapshot of the
/// supplied ownership</para>
/// </summary>
[XmlRoot("snapshot-hammer-ownership")]
public class SnapshotHammerOwnership : NaApi<SnapshotHammerOwnershipResult> {
    private string NameField;
    [XmlElement("name")]
    [Required]
    public string Name
    {
        get
        {
            return this.NameField;
        }
        set
        {
            this.NameField = value;
        }
    }
    /// <summary>
    /// Sent as given in the owner element; no format is checked here beyond the Required marker.
    /// </summary>
    private string OwnerField;
    [XmlElement("owner")]
    [Required]
    public string Owner
    {
        get
        {
            return this.OwnerField;
        }
        set
        {
            this.OwnerField = value;
        }
    }
    private string VolumeField;
    [XmlElement("volume")]
    [Required]
    public string Volume
    {
        get
        {
            return this.VolumeField;
        }
        set
        {
            this.VolumeField = value;
        }
    }
}

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotHammerOwnershipResult")]
public class SnapshotHammerOwnershipResult : ApiResult {}
}

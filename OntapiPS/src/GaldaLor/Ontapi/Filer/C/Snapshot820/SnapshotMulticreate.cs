/*
 * Builds the snapshot-multicreate request, which names one snapshot and a list of volumes and can
 * add a cleanup flag. It is typed on SnapshotMulticreateResult through NaApi.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
using System = global::System;
/// <summary>
/// <para> This API is an atomic equivalent of snapshot-create for
/// multiple volumes.</para>
/// </summary>
[XmlRoot("snapshot-multicreate")]
public class SnapshotMulticreate : NaApi<SnapshotMulticreateResult> {
    /// <summary>
    /// Null clears CleanupSpecified so no cleanup element is written; true or false is sent as
    /// given.
    /// </summary>
    private System.Nullable<bool> CleanupField;
    [XmlElement("cleanup")]
    public System.Nullable<bool> Cleanup
    {
        get
        {
            return this.CleanupField;
        }
        set
        {
            this.CleanupField = value;
            this.CleanupSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool CleanupSpecified;
    private string SnapshotField;
    [XmlElement("snapshot")]
    [Required]
    public string Snapshot
    {
        get
        {
            return this.SnapshotField;
        }
        set
        {
            this.SnapshotField = value;
        }
    }
    /// <summary>
    /// Serialized as volume-names with one volume-name child per entry; for example, {"v1","v2"}
    /// produces two children.
    /// </summary>
    private string[] VolumeNamesField;
    [XmlArray("volume-names")]
    [XmlArrayItem("volume-name")]
    [Required]
    public string[] VolumeNames
    {
        get
        {
            return this.VolumeNamesField;
        }
        set
        {
            this.VolumeNamesField = value;
        }
    }
}
}

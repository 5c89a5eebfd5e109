/*
 * Sends a snapshot-exercise-query request carrying a required name and volume. The reply type
 * SnapshotExerciseQueryResult adds no fields to ApiResult, so nothing beyond what ApiResult
 * carries comes back.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
/// <summary>
/// <para> Exercise snapshot-get-iter with a query.</para>
/// </summary>
[XmlRoot("snapshot-exercise-query")]
public class SnapshotExerciseQuery : NaApi<SnapshotExerciseQueryResult> {
    /// <summary>
    /// Serialized as the name element and marked Required, as Volume is.
    /// </summary>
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

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotExerciseQueryResult")]
public class SnapshotExerciseQueryResult : ApiResult {}
}

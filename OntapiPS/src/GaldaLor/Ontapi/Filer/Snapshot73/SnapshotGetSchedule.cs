
/*
 * Builds the snapshot-get-schedule request for one volume; its typed reply,
 * SnapshotGetScheduleResult, carries the days, weeks, hours and minutes counts and the which-hours
 * and which-minutes strings.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-get-schedule")]
  public partial class SnapshotGetSchedule : NaApi<SnapshotGetScheduleResult> {

    private string VolumeField;

    /// <summary>
    /// Volume whose schedule is read; required.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volume")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string Volume {
      get {
        return this.VolumeField;
      }
      set {
        this.VolumeField = value;
      }
    }
  }
}

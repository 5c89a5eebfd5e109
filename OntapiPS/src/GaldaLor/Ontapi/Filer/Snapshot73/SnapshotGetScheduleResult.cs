/*
 * Receives a schedule reply into six members: four nullable counts for weeks, days, hours and
 * minutes, and two strings from which-hours and which-minutes. Unlike the request in
 * SnapshotSetSchedule, no member has a Specified flag, as every element here is read rather than
 * written, and all six carry the Required attribute.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot73{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotGetScheduleResult")]
  public partial class SnapshotGetScheduleResult : ApiResult {
    
    /// <summary>
    /// Each count field stays null if its element is absent from the reply, so a null here means
    /// the value was not sent, not that it was zero.
    /// </summary>
    private Nullable<long> DaysField;
    
    private Nullable<long> HoursField;
    
    private Nullable<long> MinutesField;
    
    private Nullable<long> WeeksField;

    /// <summary>
    /// Taken verbatim from the reply; its content is not parsed here.
    /// </summary>
    private string WhichHoursField;

    private string WhichMinutesField;
    
    [System.Xml.Serialization.XmlElementAttribute("days")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> Days {
      get {
        return this.DaysField;
      }
      set {
        this.DaysField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("hours")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> Hours {
      get {
        return this.HoursField;
      }
      set {
        this.HoursField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("minutes")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> Minutes {
      get {
        return this.MinutesField;
      }
      set {
        this.MinutesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("weeks")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> Weeks {
      get {
        return this.WeeksField;
      }
      set {
        this.WeeksField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("which-hours")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string WhichHours {
      get {
        return this.WhichHoursField;
      }
      set {
        this.WhichHoursField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("which-minutes")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string WhichMinutes {
      get {
        return this.WhichMinutesField;
      }
      set {
        this.WhichMinutesField = value;
      }
    }
  }
}

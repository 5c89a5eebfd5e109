/*
 * Builds a snapshot-set-schedule request in which only volume is required and every other schedule
 * element is optional. The four numeric counts use the XmlSerializer Specified convention: each
 * setter stores the value and raises its matching flag, so an element is written only for counts
 * the caller assigned. The two which- strings rely instead on null strings being omitted.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-set-schedule")]
  public partial class SnapshotSetSchedule : NaApi<SnapshotSetScheduleResult> {
    
    private Nullable<long> DaysField;

    /// <summary>
    /// Public and ignored by the serializer as an element; it decides whether days is written.
    /// Setting Days turns it on and nothing here turns it off, so to drop a count after assigning
    /// it the caller must clear this flag directly.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DaysSpecified;

    private Nullable<long> HoursField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HoursSpecified;

    private Nullable<long> MinutesField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinutesSpecified;

    private string VolumeField;

    private Nullable<long> WeeksField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeeksSpecified;

    private string WhichHoursField;

    private string WhichMinutesField;

    [System.Xml.Serialization.XmlElementAttribute("days")]
    public Nullable<long> Days {
      get {
        return this.DaysField;
      }
      set {
        this.DaysField = value;
        // Raised for any assignment, null included; only a direct write to DaysSpecified lowers it
        // again.
        this.DaysSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("hours")]
    public Nullable<long> Hours {
      get {
        return this.HoursField;
      }
      set {
        this.HoursField = value;
        this.HoursSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("minutes")]
    public Nullable<long> Minutes {
      get {
        return this.MinutesField;
      }
      set {
        this.MinutesField = value;
        this.MinutesSpecified = true;
      }
    }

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

    [System.Xml.Serialization.XmlElementAttribute("weeks")]
    public Nullable<long> Weeks {
      get {
        return this.WeeksField;
      }
      set {
        this.WeeksField = value;
        this.WeeksSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("which-hours")]
    public string WhichHours {
      get {
        return this.WhichHoursField;
      }
      set {
        this.WhichHoursField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("which-minutes")]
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

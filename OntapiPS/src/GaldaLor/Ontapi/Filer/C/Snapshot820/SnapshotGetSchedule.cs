/*
 * Reads the snapshot schedule of one volume. The request carries only the volume name. The reply
 * gives the weeks, days, hours and minutes counts plus the which-hours and which-minutes strings.
 * Every reply field is marked Required, and the four counts are limited to the unsigned 32-bit
 * range but held as nullable long.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
using System = global::System;
/// <summary>
/// <para> Retrieve snapshot schedule information for a
/// volume.</para>
/// </summary>
[XmlRoot("snapshot-get-schedule")]
public class SnapshotGetSchedule : NaApi<SnapshotGetScheduleResult> {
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

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotGetScheduleResult")]
public class SnapshotGetScheduleResult : ApiResult {
    /// <summary>
    /// There is no DaysSpecified flag, so a reply missing days shows up only as a null Days.
    /// </summary>
    private System.Nullable<long> DaysField;
    [XmlElement("days")]
    [Required]
    [Range(0,4294967295)]
    public System.Nullable<long> Days
    {
        get
        {
            return this.DaysField;
        }
        set
        {
            this.DaysField = value;
        }
    }
    /// <summary>
    /// The upper bound 4294967295 is the unsigned 32-bit maximum, which long holds without overflow
    /// and int could not.
    /// </summary>
    private System.Nullable<long> HoursField;
    [XmlElement("hours")]
    [Required]
    [Range(0,4294967295)]
    public System.Nullable<long> Hours
    {
        get
        {
            return this.HoursField;
        }
        set
        {
            this.HoursField = value;
        }
    }
    private System.Nullable<long> MinutesField;
    [XmlElement("minutes")]
    [Required]
    [Range(0,4294967295)]
    public System.Nullable<long> Minutes
    {
        get
        {
            return this.MinutesField;
        }
        set
        {
            this.MinutesField = value;
        }
    }
    private System.Nullable<long> WeeksField;
    [XmlElement("weeks")]
    [Required]
    [Range(0,4294967295)]
    public System.Nullable<long> Weeks
    {
        get
        {
            return this.WeeksField;
        }
        set
        {
            this.WeeksField = value;
        }
    }
    /// <summary>
    /// Kept as a string and passed through from which-hours without any parsing here.
    /// </summary>
    private string WhichHoursField;
    [XmlElement("which-hours")]
    [Required]
    public string WhichHours
    {
        get
        {
            return this.WhichHoursField;
        }
        set
        {
            this.WhichHoursField = value;
        }
    }
    /// <summary>
    /// Like WhichHours, passed through unparsed from which-minutes.
    /// </summary>
    private string WhichMinutesField;
    [XmlElement("which-minutes")]
    [Required]
    public string WhichMinutes
    {
        get
        {
            return this.WhichMinutesField;
        }
        set
        {
            this.WhichMinutesField = value;
        }
    }
}
}

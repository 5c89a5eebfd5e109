/*
 * Maps a reallocate-job-info element to properties for one job, two of which carry extra logic.
 * The Interval setter parses the interval text into a parallel TimeSpan exposed read-only as
 * IntervalTS. The Threshold setter raises the public ThresholdSpecified flag. ToString shows the
 * job by its Path.
 */
namespace DataONTAP.Types.Reallocate {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Text.RegularExpressions;
    using System = global::System;


[XmlRootAttribute("reallocate-job-info")]
public class ReallocateJobInfo : GaldaLor.Ontapi.NaSerializable {
    private string FlagsField;
    
    private string IntervalField;
    
    /// <summary>
    /// Derived state, written only by the Interval setter and not bound to any XML element.
    /// </summary>
    private System.Nullable<TimeSpan> IntervalTSField;
    
    private System.Nullable<long> LayoutFactorField;
    
    private string MeasureLogfileField;
    
    private System.Nullable<bool> MeasureOnlyField;

    private string PathField;
    
    private string ScanDetailField;
    
    private string ScheduleField;
    
    private string StateField;
    
    private System.Nullable<long> ThresholdField;
    
    /// <summary>
    /// Follows the XmlSerializer convention of a public bool named after a property plus Specified,
    /// which decides whether the threshold element is written. XmlIgnore keeps the flag itself out
    /// of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThresholdSpecified;

    /// <summary>
    /// Falls back to the base ToString when Path is null or empty.
    /// </summary>
    public override string ToString()
    {
      if (string.IsNullOrEmpty(this.Path)) {
        return base.ToString();
      }
      return this.Path;
    }

    [XmlElementAttribute("flags")]
    public string Flags {
        get {
            return this.FlagsField;
        }
        set {
            this.FlagsField = value;
        }
    }

    /// <summary>
    /// Accepts a run of digits followed by at most one unit letter m, h or d, anchored at both
    /// ends. So "15m", "2H" and "30" match, while "1h30m" and " 5m" do not.
    /// </summary>
    static Regex intervalPattern = new Regex(@"^(?<number>\d+)(?<units>[mhd]?)$", RegexOptions.IgnoreCase | RegexOptions.Compiled);
    [XmlElementAttribute("interval")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Interval {
        get {
            return this.IntervalField;
        }
        set {
            this.IntervalField = value;
            // Cleared first so that a value which fails to parse, or has no unit, does not leave
            // the time span from an earlier assignment behind.
            this.IntervalTSField = null; // clear existing time span value
            // Regex.Match throws on null, so a missing interval is stored without a time span.
            if (value == null) {
                return;
            }
            Match m = intervalPattern.Match(value);
            if (m.Success) {
                int number = 0;
                // Digit runs too large for Int32, such as "3000000000m", match the pattern but
                // fail here, leaving IntervalTS null.
                if (Int32.TryParse(m.Groups["number"].ToString(), out number)) {
                    // Lowercasing is needed because the pattern ignores case, so "2H" yields "h"
                    // and becomes two hours. A bare number like "30" has an empty unit, reaches
                    // the default branch and keeps IntervalTS null.
                    switch(m.Groups["units"].ToString().ToLowerInvariant()) {
                      case "m":
                        this.IntervalTSField = GaldaLor.Ontapi.OntapiUtils.ConvertMinutesToTimeSpan(number);
                        break;
                      case "h":
                        this.IntervalTSField = GaldaLor.Ontapi.OntapiUtils.ConvertHoursToTimeSpan(number);
                        break;
                      case "d":
                        this.IntervalTSField = GaldaLor.Ontapi.OntapiUtils.ConvertDaysToTimeSpan(number);
                        break;
                      default:
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Convenience getter for Interval.  Corresponds to a time span type.
    /// </summary>
    public System.Nullable<TimeSpan> IntervalTS {
        // Has no setter, so XmlSerializer skips it; it is filled only through Interval.
        get {
            return this.IntervalTSField;
        }
    }

    [XmlElementAttribute("layout-factor")]
    [GaldaLor.Ontapi.Validate.Required]
    public System.Nullable<long> LayoutFactor {
        get {
            return this.LayoutFactorField;
        }
        set {
            this.LayoutFactorField = value;
        }
    }

    [XmlElementAttribute("measure-logfile")]
    public string MeasureLogfile {
        get {
            return this.MeasureLogfileField;
        }
        set {
            this.MeasureLogfileField = value;
        }
    }

    [XmlElementAttribute("measure-only")]
    [GaldaLor.Ontapi.Validate.Required]
    public System.Nullable<bool> MeasureOnly {
        get {
            return this.MeasureOnlyField;
        }
        set {
            this.MeasureOnlyField = value;
        }
    }

    [XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
    
    [XmlElementAttribute("scan-detail")]
    [GaldaLor.Ontapi.Validate.Required]
    public string ScanDetail {
        get {
            return this.ScanDetailField;
        }
        set {
            this.ScanDetailField = value;
        }
    }
    
    [XmlElementAttribute("schedule")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Schedule {
        get {
            return this.ScheduleField;
        }
        set {
            this.ScheduleField = value;
        }
    }
    
    [XmlElementAttribute("state")]
    [GaldaLor.Ontapi.Validate.Required]
    public string State {
        get {
            return this.StateField;
        }
        set {
            this.StateField = value;
        }
    }
    
    [XmlElementAttribute("threshold")]
    public System.Nullable<long> Threshold {
        get {
            return this.ThresholdField;
        }
        set {
            this.ThresholdField = value;
            // Set on every assignment, including null, and never cleared by this class, so any
            // assignment marks Threshold as specified.
            this.ThresholdSpecified = true;
        }
    }
}
}

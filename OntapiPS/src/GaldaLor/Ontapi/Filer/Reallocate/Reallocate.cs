/*
 * Defines the XML request and reply classes for the reallocate calls: turning reallocation on and
 * off, starting, stopping, quiescing and restarting a job for a path, setting and deleting a
 * schedule, and listing jobs. Each request derives from NaApi<TResult> and is rooted at its call
 * name. The paired reply derives from ApiResult and is rooted at results, in a namespace equal to
 * its own type name. Optional boolean and number options use the XmlSerializer Specified-flag
 * pattern, and their setters turn the flag on. Optional strings are simply left out when null.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.Reallocate {
  using System = global::System;
  /// <summary>
  /// Identifies the target only by a Required path string, as ReallocateQuiesce, ReallocateRestart
  /// and ReallocateStop also do.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("reallocate-delete-schedule")]
  public class ReallocateDeleteSchedule : GaldaLor.Ontapi.NaApi<ReallocateDeleteScheduleResult> {
    
    private string PathField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
  }

  /// <summary>
  /// Has no members of its own. Anything the reply carries beyond its root can be reached only
  /// through what ApiResult provides.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate.ReallocateDeleteScheduleResult")]
  public class ReallocateDeleteScheduleResult : GaldaLor.Ontapi.ApiResult {
  }

  /// <summary>
  /// Both members are optional here. Path has no Required attribute, unlike the other path-taking
  /// requests in this file, so leaving it null sends no path element.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("reallocate-list-info")]
  public class ReallocateListInfo : GaldaLor.Ontapi.NaApi<ReallocateListInfoResult> {
    
    private string PathField;
    /// <summary>
    /// Verbose is written only while VerboseSpecified is true. The setter turns the flag on, so
    /// assigning false still sends &lt;verbose&gt;false&lt;/verbose&gt;.
    /// </summary>
    private bool? VerboseField;
    [System.Xml.Serialization.XmlIgnore]
    public bool VerboseSpecified;

    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("verbose")]
    public bool? Verbose {
      get {
        return VerboseField;
      }
      set {
        VerboseField = value;
        VerboseSpecified = true;
      }
    }
  }

  /// <summary>
  /// GlobalStatus comes from its own element, and jobs come from a &lt;reallocate-jobs&gt; wrapper
  /// of &lt;reallocate-job-info&gt; items. An empty wrapper gives a zero-length array.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate.ReallocateListInfoResult")]
  public class ReallocateListInfoResult : GaldaLor.Ontapi.ApiResult {
    
    private string GlobalStatusField;
    private DataONTAP.Types.Reallocate.ReallocateJobInfo[] ReallocateJobsField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("global-status")]
    public string GlobalStatus {
      get {
        return GlobalStatusField;
      }
      set {
        GlobalStatusField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlArrayAttribute("reallocate-jobs")]
    [System.Xml.Serialization.XmlArrayItemAttribute("reallocate-job-info")]
    public DataONTAP.Types.Reallocate.ReallocateJobInfo[] ReallocateJobs {
      get {
        return ReallocateJobsField;
      }
      set {
        ReallocateJobsField = value;
      }
    }
  }

  /// <summary>
  /// Declares no members, so the serialized request is just the empty root element.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("reallocate-off")]
  public class ReallocateOff : GaldaLor.Ontapi.NaApi<ReallocateOffResult> {
  }

  /// <summary>
  /// Only detail-status is mapped, as a plain string; ReallocateOnResult has the same shape.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate.ReallocateOffResult")]
  public class ReallocateOffResult : GaldaLor.Ontapi.ApiResult {
    
    private string DetailStatusField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("detail-status")]
    public string DetailStatus {
      get {
        return DetailStatusField;
      }
      set {
        DetailStatusField = value;
      }
    }
  }

  /// <summary>
  /// Like ReallocateOff, this class has no members and sends only its root element.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("reallocate-on")]
  public class ReallocateOn : GaldaLor.Ontapi.NaApi<ReallocateOnResult> {
  }

  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate.ReallocateOnResult")]
  public class ReallocateOnResult : GaldaLor.Ontapi.ApiResult {
    
    private string DetailStatusField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("detail-status")]
    public string DetailStatus {
      get {
        return DetailStatusField;
      }
      set {
        DetailStatusField = value;
      }
    }
  }

  /// <summary>
  /// Quiesce takes only the Required path.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("reallocate-quiesce")]
  public class ReallocateQuiesce : GaldaLor.Ontapi.NaApi<ReallocateQuiesceResult> {
    
    private string PathField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate.ReallocateQuiesceResult")]
  public class ReallocateQuiesceResult : GaldaLor.Ontapi.ApiResult {
  }

  /// <summary>
  /// Restart takes only the Required path.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("reallocate-restart")]
  public class ReallocateRestart : GaldaLor.Ontapi.NaApi<ReallocateRestartResult> {
    
    private string PathField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate.ReallocateRestartResult")]
  public class ReallocateRestartResult : GaldaLor.Ontapi.ApiResult {
  }

  /// <summary>
  /// Both members are Required. The Schedule string is passed through as given; this class does not
  /// parse it.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("reallocate-set-schedule")]
  public class ReallocateSetSchedule : GaldaLor.Ontapi.NaApi<ReallocateSetScheduleResult> {
    
    private string PathField;
    private string ScheduleField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("schedule")]
    public string Schedule {
      get {
        return ScheduleField;
      }
      set {
        ScheduleField = value;
      }
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate.ReallocateSetScheduleResult")]
  public class ReallocateSetScheduleResult : GaldaLor.Ontapi.ApiResult {
  }

  /// <summary>
  /// Of all the options, only Path carries Required. Interval is a string and is left out when
  /// null. Each of the other options is a nullable value type with its own Specified flag.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("reallocate-start")]
  public class ReallocateStart : GaldaLor.Ontapi.NaApi<ReallocateStartResult> {
    
    /// <summary>
    /// Each XmlIgnore field named MemberSpecified controls whether XmlSerializer writes the
    /// matching element. For example, after setting only Path and Full = true, the request holds
    /// path and full, and the five other optional elements are left out.
    /// </summary>
    private bool? FullField;
    [System.Xml.Serialization.XmlIgnore]
    public bool FullSpecified;
    private string IntervalField;
    private bool? IsAggregateField;
    [System.Xml.Serialization.XmlIgnore]
    public bool IsAggregateSpecified;
    private bool? NoCheckField;
    [System.Xml.Serialization.XmlIgnore]
    public bool NoCheckSpecified;
    private string PathField;
    private bool? PreserveLogicalBnoField;
    [System.Xml.Serialization.XmlIgnore]
    public bool PreserveLogicalBnoSpecified;
    private bool? RunOnceField;
    [System.Xml.Serialization.XmlIgnore]
    public bool RunOnceSpecified;
    /// <summary>
    /// Threshold is a long? and is flagged. This differs from QuotaAddEntry, where a member of the
    /// same name is a string.
    /// </summary>
    private long? ThresholdField;
    [System.Xml.Serialization.XmlIgnore]
    public bool ThresholdSpecified;

    [System.Xml.Serialization.XmlElementAttribute("full")]
    public bool? Full {
      get {
        return FullField;
      }
      // Setting the value and then raising the flag means assigning null still sets FullSpecified.
      // Clearing the flag takes a direct write to FullSpecified. The other flagged setters in this
      // file behave the same way.
      set {
        FullField = value;
        FullSpecified = true;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("interval")]
    public string Interval {
      get {
        return IntervalField;
      }
      set {
        IntervalField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("is-aggregate")]
    public bool? IsAggregate {
      get {
        return IsAggregateField;
      }
      set {
        IsAggregateField = value;
        IsAggregateSpecified = true;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("no-check")]
    public bool? NoCheck {
      get {
        return NoCheckField;
      }
      set {
        NoCheckField = value;
        NoCheckSpecified = true;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("preserve-logical-bno")]
    public bool? PreserveLogicalBno {
      get {
        return PreserveLogicalBnoField;
      }
      set {
        PreserveLogicalBnoField = value;
        PreserveLogicalBnoSpecified = true;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("run-once")]
    public bool? RunOnce {
      get {
        return RunOnceField;
      }
      set {
        RunOnceField = value;
        RunOnceSpecified = true;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("threshold")]
    public long? Threshold {
      get {
        return ThresholdField;
      }
      set {
        ThresholdField = value;
        ThresholdSpecified = true;
      }
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate.ReallocateStartResult")]
  public class ReallocateStartResult : GaldaLor.Ontapi.ApiResult {
  }

  /// <summary>
  /// Stop takes only the Required path, like quiesce and restart.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("reallocate-stop")]
  public class ReallocateStop : GaldaLor.Ontapi.NaApi<ReallocateStopResult> {
    
    private string PathField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
      get {
        return PathField;
      }
      set {
        PathField = value;
      }
    }
  }

  /// <summary>
  /// Like the other reallocate replies with no members, it maps only the results root.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Reallocate.ReallocateStopResult")]
  public class ReallocateStopResult : GaldaLor.Ontapi.ApiResult {
  }
}

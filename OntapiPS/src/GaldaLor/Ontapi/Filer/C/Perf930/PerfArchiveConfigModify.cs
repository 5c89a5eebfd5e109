#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>Modifies the performance archive configuration in the node.</para>
/// </summary>
[XmlRoot("perf-archive-config-modify")]
public class PerfArchiveConfigModify : NaApi<PerfArchiveConfigModifyResult>
{

    /// <summary>
    /// <para>Optional parameter to control the rotation time ( in minutes ) of the AutoSupport archive files in the node. The AutoSupport archive files are rotated at this interval or if the size of the file is larger than max-file-size. If not set then the current rotation time will not be changed. The valid range is 1 and 1440.</para>
    /// </summary>
    [XmlElement("asup-file-rotation")]
    [Range(1, 1440)]
    public int? AsupFileRotation
    {
        get
        {
            return this.AsupFileRotationField;
        }
        set
        {
            // Keeps the XmlSerializer "Specified" flag in step with the value, so that assigning
            // null leaves the element out of the request and the node keeps its current rotation
            // time.
            this.AsupFileRotationField = value;
            this.AsupFileRotationSpecified = value != null;
        }
    }
    /// <summary>
    /// Backing field for the optional rotation value. Writing it directly would leave
    /// AsupFileRotationSpecified stale.
    /// </summary>
    private int? AsupFileRotationField;

    /// <summary>
    /// Read by XmlSerializer by naming convention. When it is false, asup-file-rotation is not
    /// written even if the field holds a value.
    /// </summary>
    [XmlIgnore()]
    public bool AsupFileRotationSpecified;


    /// <summary>
    /// <para>Optional parameter to control how long the AutoSupport archive files are retained. All of the AutoSupport archive files that are older than the specified value in days are deleted. If not set then the current retention time will not be changed. The valid range is 1 and 365.</para>
    /// </summary>
    [XmlElement("asup-max-retention")]
    [Range(1, 365)]
    public int? AsupMaxRetention
    {
        get
        {
            return this.AsupMaxRetentionField;
        }
        set
        {
            this.AsupMaxRetentionField = value;
            // A null value clears the flag, so asup-max-retention is omitted and the retention
            // stays unchanged. Range 1 to 365 is declared in days.
            this.AsupMaxRetentionSpecified = value != null;
        }
    }
    private int? AsupMaxRetentionField;

    [XmlIgnore()]
    public bool AsupMaxRetentionSpecified;


    /// <summary>
    /// <para>Optional parameter to control the rotation time ( in minutes ) of the datastore archive files in the node. The datastore archive files are rotated at this interval or if the size of the file is larger than max-file-size. If not set then the current rotation time will not be changed. The valid range is 1 and 120.</para>
    /// </summary>
    [XmlElement("datastore-file-rotation")]
    [Range(1, 120)]
    public int? DatastoreFileRotation
    {
        get
        {
            return this.DatastoreFileRotationField;
        }
        set
        {
            this.DatastoreFileRotationField = value;
            // Range 1 to 120 minutes, which is narrower than the 1 to 1440 allowed for the
            // AutoSupport rotation. Null omits the element.
            this.DatastoreFileRotationSpecified = value != null;
        }
    }
    private int? DatastoreFileRotationField;

    [XmlIgnore()]
    public bool DatastoreFileRotationSpecified;


    /// <summary>
    /// <para>Optional parameter to control the upper limit for the datastore archive size as a percentage( of the threshold value at which the EMS event should be sent ) of the volume (root volume) size. If not set then the current upper limit for the datastore archive size percentage will not be changed. The valid range is 0 and 100.</para>
    /// </summary>
    [XmlElement("datastore-max-percent")]
    [Range(0, 100)]
    public int? DatastoreMaxPercent
    {
        get
        {
            return this.DatastoreMaxPercentField;
        }
        set
        {
            this.DatastoreMaxPercentField = value;
            // Unlike the other settings, zero is inside the declared range of 0 to 100. So 0 is
            // sent as a real value, while null omits the element.
            this.DatastoreMaxPercentSpecified = value != null;
        }
    }
    private int? DatastoreMaxPercentField;

    [XmlIgnore()]
    public bool DatastoreMaxPercentSpecified;


    /// <summary>
    /// <para>Optional parameter to control how long the datastore archive files are retained. All of the datastore archive files that are older than the specified value in days are deleted. If not set then the current retention time will not be changed. The valid range is 1 and 365.</para>
    /// </summary>
    [XmlElement("datastore-max-retention")]
    [Range(1, 365)]
    public int? DatastoreMaxRetention
    {
        get
        {
            return this.DatastoreMaxRetentionField;
        }
        set
        {
            this.DatastoreMaxRetentionField = value;
            // Null leaves the datastore retention unchanged. A set value is serialized even when
            // it falls outside 1 to 365, unless the Range attribute is checked elsewhere.
            this.DatastoreMaxRetentionSpecified = value != null;
        }
    }
    private int? DatastoreMaxRetentionField;

    [XmlIgnore()]
    public bool DatastoreMaxRetentionSpecified;


    /// <summary>
    /// <para>Optional parameter to enable or disable performance archives. If not set then the current enabled-archive setting will not be changed.</para>
    /// </summary>
    [XmlElement("is-enabled")]
    public bool? IsEnabled
    {
        get
        {
            return this.IsEnabledField;
        }
        set
        {
            this.IsEnabledField = value;
            // A bool? is used so that three states can be told apart: false disables archives,
            // true enables them, and null leaves the enabled setting alone.
            this.IsEnabledSpecified = value != null;
        }
    }
    private bool? IsEnabledField;

    [XmlIgnore()]
    public bool IsEnabledSpecified;


    /// <summary>
    /// <para>Optional parameter to control the rotation time ( in minutes ) of the OPM archive files in the node. The OPM archive files are rotated at this interval or if the size of the file is larger than max-file-size. If not set then the current rotation time will not be changed. The valid range is 1 and 120.</para>
    /// </summary>
    [XmlElement("opm-file-rotation")]
    [Range(1, 120)]
    public int? OpmFileRotation
    {
        get
        {
            return this.OpmFileRotationField;
        }
        set
        {
            this.OpmFileRotationField = value;
            // Same pattern as the datastore rotation, with a range of 1 to 120 minutes. Null omits
            // opm-file-rotation.
            this.OpmFileRotationSpecified = value != null;
        }
    }
    private int? OpmFileRotationField;

    [XmlIgnore()]
    public bool OpmFileRotationSpecified;


    /// <summary>
    /// <para>Optional parameter to control how long the perfstat data is to be collected( in hours ). If not set then the current perfstat collection will not be changed.The valid range is 0 and 168.</para>
    /// </summary>
    [XmlElement("perfstat-duration")]
    [Range(0, 168)]
    public int? PerfstatDuration
    {
        get
        {
            return this.PerfstatDurationField;
        }
        set
        {
            this.PerfstatDurationField = value;
            // Zero is allowed, with a range of 0 to 168 hours. Per the summary, a zero duration
            // stops perfstat sampling, whatever PerfstatSamplingPeriod holds.
            this.PerfstatDurationSpecified = value != null;
        }
    }
    private int? PerfstatDurationField;

    [XmlIgnore()]
    public bool PerfstatDurationSpecified;


    /// <summary>
    /// <para>Optional parameter to control the interval( in minutes ) at which the perfstat data has to be collected. perfstat sampling will happen only when the perfstat collection duration is non zero. If not set then the current perfstat sampling will not be changed. The valid range is 0 and 60.</para>
    /// </summary>
    [XmlElement("perfstat-sampling-period")]
    [Range(0, 60)]
    public int? PerfstatSamplingPeriod
    {
        get
        {
            return this.PerfstatSamplingPeriodField;
        }
        set
        {
            this.PerfstatSamplingPeriodField = value;
            // This value only matters when PerfstatDuration is non-zero. For example, a duration
            // of 2 with a period of 15 gives samples every 15 minutes for 2 hours.
            this.PerfstatSamplingPeriodSpecified = value != null;
        }
    }
    private int? PerfstatSamplingPeriodField;

    [XmlIgnore()]
    public bool PerfstatSamplingPeriodSpecified;


    /// <summary>
    /// Every setting starts as null with its Specified flag false, so an unchanged instance sends
    /// an empty modify request.
    /// </summary>
    public PerfArchiveConfigModify() : 
            base()
    {
    }
}

/// <summary>
/// <para>Results for the perf-archive-config-modify API.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfArchiveConfigModifyResult")]
public class PerfArchiveConfigModifyResult : ApiResult
{
}

}

#pragma warning restore 1591

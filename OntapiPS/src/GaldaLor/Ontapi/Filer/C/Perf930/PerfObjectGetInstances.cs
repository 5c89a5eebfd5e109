#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>Reports the current value of the counters for each specified instance. If no instances are specified, this function reports the value for all instances.</para>
/// </summary>
[XmlRoot("perf-object-get-instances")]
public class PerfObjectGetInstances : NaApi<PerfObjectGetInstancesResult>
{

    /// <summary>
    /// <para>Counter Names that will be retrieved.</para>
    /// </summary>
    [XmlArray("counters")]
    [XmlArrayItem("counter")]
    public string[] Counters
    {
        get
        {
            return this.CountersField;
        }
        set
        {
            // Null or empty omits the list, and the server then decides which counters are
            // returned.
            this.CountersField = value;
        }
    }
    private string[] CountersField;


    [XmlElement("filter-data")]
    public string FilterData
    {
        get
        {
            return this.FilterDataField;
        }
        set
        {
            // Filter string passed through unchanged.
            this.FilterDataField = value;
        }
    }
    private string FilterDataField;


    /// <summary>
    /// <para>The instance uuids for which the counter objects need to be returned.</para>
    /// </summary>
    [XmlArray("instance-uuids")]
    [XmlArrayItem("instance-uuid")]
    public string[] InstanceUuids
    {
        get
        {
            return this.InstanceUuidsField;
        }
        set
        {
            this.InstanceUuidsField = value;
        }
    }
    private string[] InstanceUuidsField;


    /// <summary>
    /// <para>The instances for which the counter objects need to be returned.</para>
    /// </summary>
    [XmlArray("instances")]
    [XmlArrayItem("instance")]
    public string[] Instances
    {
        get
        {
            return this.InstancesField;
        }
        set
        {
            // If neither this nor InstanceUuids is set, values are reported for all instances.
            this.InstancesField = value;
        }
    }
    private string[] InstancesField;


    /// <summary>
    /// <para>If this parameter is specified the number of instances that will be returned cannot exceed this value.</para>
    /// </summary>
    [XmlElement("max")]
    [Range(0, 499)]
    public int? Max
    {
        get
        {
            return this.MaxField;
        }
        set
        {
            this.MaxField = value;
            // Zero is within the declared range of 0 to 499. Null omits max, which leaves the
            // instance count uncapped by this field.
            this.MaxSpecified = value != null;
        }
    }
    private int? MaxField;

    [XmlIgnore()]
    public bool MaxSpecified;


    /// <summary>
    /// <para>Name of the Perf object</para>
    /// </summary>
    [XmlElement("objectname")]
    [Required]
    public string Objectname
    {
        get
        {
            return this.ObjectnameField;
        }
        set
        {
            // Required perf object name.
            this.ObjectnameField = value;
        }
    }
    private string ObjectnameField;


    [XmlElement("privilege-level")]
    public string PrivilegeLevel
    {
        get
        {
            return this.PrivilegeLevelField;
        }
        set
        {
            // Sent as given. No allowed values are checked here.
            this.PrivilegeLevelField = value;
        }
    }
    private string PrivilegeLevelField;


    [XmlElement("sample-id")]
    public string SampleId
    {
        get
        {
            return this.SampleIdField;
        }
        set
        {
            this.SampleIdField = value;
        }
    }
    private string SampleIdField;


    [XmlElement("sort-key")]
    public string SortKey
    {
        get
        {
            return this.SortKeyField;
        }
        set
        {
            // SortKey and SortOrder are passed through as free strings.
            this.SortKeyField = value;
        }
    }
    private string SortKeyField;


    [XmlElement("sort-order")]
    public string SortOrder
    {
        get
        {
            return this.SortOrderField;
        }
        set
        {
            this.SortOrderField = value;
        }
    }
    private string SortOrderField;


    /// <summary>
    /// This class has no result type declared alongside it, and it derives from
    /// NaApi&lt;PerfObjectGetInstancesResult&gt;.
    /// </summary>
    public PerfObjectGetInstances() : 
            base()
    {
    }
}

}

#pragma warning restore 1591

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>This ZAPI allows caller to get counter object information for a given Perf object</para>
/// </summary>
[XmlRoot("perf-object-counter-list-info")]
public class PerfObjectCounterListInfo : NaApi<PerfObjectCounterListInfoResult>
{

    /// <summary>
    /// <para>Pass the filter data in the form of string as following examples - counter-name=avg_latency;avg_processor_busy. Filter lookups are case-insensitive. Filters of the form (counter-name=avg_latency;avg_processor*;instance-name=volume_avg_latency) will error.</para>
    /// </summary>
    [XmlElement("filter-data")]
    public string FilterData
    {
        get
        {
            return this.FilterDataField;
        }
        set
        {
            // Semicolons separate values, as in counter-name=avg_latency;avg_processor_busy.
            // Mixing a wildcard with instance-name causes an error.
            this.FilterDataField = value;
        }
    }
    private string FilterDataField;


    /// <summary>
    /// <para>Name of the Perf object, like (e.g. system).</para>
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
            // Required perf object name, for example "system".
            this.ObjectnameField = value;
        }
    }
    private string ObjectnameField;


    public PerfObjectCounterListInfo() : 
            base()
    {
    }
}

/// <summary>
/// <para>Results for the perf-object-counter-list-info API.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectCounterListInfoResult")]
public class PerfObjectCounterListInfoResult : ApiResult
{

    /// <summary>
    /// <para>Counter object information for a given Perf object.</para>
    /// </summary>
    [XmlArray("counters")]
    [XmlArrayItem("counter-info")]
    [Required]
    public CounterInfo[] Counters
    {
        get
        {
            return this.CountersField;
        }
        set
        {
            // Required in the response, with one counter-info entry per counter of the object.
            this.CountersField = value;
        }
    }
    private CounterInfo[] CountersField;


    public PerfObjectCounterListInfoResult() : 
            base()
    {
    }
}

}

#pragma warning restore 1591

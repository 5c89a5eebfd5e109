/*
 * Request for aggr-verify-start with an aggregate name and two optional settings, paired with an
 * empty result class. Each optional setting follows XmlSerializer's Specified pattern, so it is
 * written only after it has been given a value.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
[XmlRoot("aggr-verify-start")]
public class AggrVerifyStart
: NaApi<AggrVerifyStartResult>
    { 
    /// <summary>
    /// Backing stores for the nullable settings. Going through the properties keeps each value and
    /// its flag in step.
    /// </summary>
    private Nullable<long> FixPlexField;
    private Nullable<bool> LogOnlyField;
    [XmlElement("aggregate")]
    public string Aggregate { get; set; }
    [XmlElement("fix-plex")]
    public Nullable<long> FixPlex { get { return FixPlexField; } set { FixPlexField = value; FixPlexSpecified = value.HasValue; } }
    /// <summary>
    /// XmlSerializer writes fix-plex only while this is true. Each assignment to FixPlex overwrites
    /// it, and assigning null clears it.
    /// </summary>
    [XmlIgnore]
    public bool FixPlexSpecified;
    [XmlElement("log-only")]
    public Nullable<bool> LogOnly { get { return LogOnlyField; } set { LogOnlyField = value; LogOnlySpecified = value.HasValue; } }
    [XmlIgnore]
    public bool LogOnlySpecified;
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrVerifyStartResult")]
public class AggrVerifyStartResult : ApiResult
    {
    }
}

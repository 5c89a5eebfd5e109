/*
 * Requests delta information for snapshots in a volume. Snapshot1 and Volume are required and
 * Snapshot2 is optional. ConsumedSize and ElapsedTime are filled from the results element. Both
 * reply values are nullable longs marked Required with no Specified flags, so a caller sees null
 * only when the reply lacked that element.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
using System = global::System;
/// <summary>
/// <para> Get delta information between snapshots</para>
/// </summary>
[XmlRoot("snapshot-delta-info")]
public class SnapshotDeltaInfo : NaApi<SnapshotDeltaInfoResult> {
    private string Snapshot1Field;
    [XmlElement("snapshot1")]
    [Required]
    public string Snapshot1
    {
        get
        {
            return this.Snapshot1Field;
        }
        set
        {
            this.Snapshot1Field = value;
        }
    }
    /// <summary>
    /// Optional second snapshot. When it is left null, no snapshot2 element is written and only
    /// snapshot1 is sent.
    /// </summary>
    private string Snapshot2Field;
    [XmlElement("snapshot2")]
    public string Snapshot2
    {
        get
        {
            return this.Snapshot2Field;
        }
        set
        {
            this.Snapshot2Field = value;
        }
    }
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

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotDeltaInfoResult")]
public class SnapshotDeltaInfoResult : ApiResult {
    /// <summary>
    /// Unlike the optional numeric fields elsewhere in this namespace, this has no
    /// ConsumedSizeSpecified companion, so presence can be checked only through HasValue.
    /// </summary>
    private System.Nullable<long> ConsumedSizeField;
    [XmlElement("consumed-size")]
    [Required]
    public System.Nullable<long> ConsumedSize
    {
        get
        {
            return this.ConsumedSizeField;
        }
        set
        {
            this.ConsumedSizeField = value;
        }
    }
    private System.Nullable<long> ElapsedTimeField;
    [XmlElement("elapsed-time")]
    [Required]
    public System.Nullable<long> ElapsedTime
    {
        get
        {
            return this.ElapsedTimeField;
        }
        set
        {
            this.ElapsedTimeField = value;
        }
    }
}
}

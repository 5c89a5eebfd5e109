/*
 * Holds the request and reply types for reading a volume's snapshot reserve. SnapshotGetReserve is
 * serialized under the snapshot-get-reserve root with its single volume element, and the reply is
 * read into SnapshotGetReserveResult, which gives the reserve both as a block count and as a
 * percentage.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
using System = global::System;
/// <summary>
/// <para> Get the snapshot blocks/percent reserved.</para>
/// </summary>
[XmlRoot("snapshot-get-reserve")]
public class SnapshotGetReserve : NaApi<SnapshotGetReserveResult> {
    /// <summary>
    /// Volume is the only member, so the request sends just this element. Required marks it for the
    /// validator, and a null value would leave the element out.
    /// </summary>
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

/// <summary>
/// Both values are required in the reply.
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotGetReserveResult")]
public class SnapshotGetReserveResult : ApiResult {
    /// <summary>
    /// Nullable so that a reply with no blocks-reserved element can be told apart from one
    /// reporting 0.
    /// </summary>
    private System.Nullable<long> BlocksReservedField;
    [XmlElement("blocks-reserved")]
    [Required]
    public System.Nullable<long> BlocksReserved
    {
        get
        {
            return this.BlocksReservedField;
        }
        set
        {
            this.BlocksReservedField = value;
        }
    }
    /// <summary>
    /// As with BlocksReserved, only Required is attached, so no range is checked on the value here.
    /// </summary>
    private System.Nullable<long> PercentReservedField;
    /// <summary>
    /// Reserve expressed as a percentage, next to the block count.
    /// </summary>
    [XmlElement("percent-reserved")]
    [Required]
    public System.Nullable<long> PercentReserved
    {
        get
        {
            return this.PercentReservedField;
        }
        set
        {
            this.PercentReservedField = value;
        }
    }
}
}

using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    using System = global::System;
    /// <summary>
    /// Adds a static neighbor entry; both addresses are Required.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-create")]
    public class NetNdpNeighborCreate : NaApi<NetNdpNeighborCreateResult>
    {
          private string MacAddressField;
          [XmlElement("mac-address")]
          [GaldaLor.Ontapi.Validate.Required]
          public string MacAddress { get { return this.MacAddressField; } set { this.MacAddressField = value; } } // element@END

          private string NeighborAddressField;
          [XmlElement("neighbor-address")]
          [GaldaLor.Ontapi.Validate.Required]
          public string NeighborAddress { get { return this.NeighborAddressField; } set { this.NeighborAddressField = value; } } // element@END

          /// <summary>
          /// Setting null clears ReturnRecordSpecified, so return-record is omitted from the XML
          /// rather than sent false.
          /// </summary>
          private System.Nullable<bool> ReturnRecordField;
          [XmlElement("return-record")]
          public System.Nullable<bool> ReturnRecord {
              get { return this.ReturnRecordField; }
              set {
                  this.ReturnRecordField = value;
                  ReturnRecordSpecified = value != null;
              }
          } // element@END
          /// <summary>
          /// Kept in step by the setter; assigning it directly can desynchronise it from
          /// ReturnRecord.
          /// </summary>
          [XmlIgnore()]
          public bool ReturnRecordSpecified;
    } // type@Classic

    /// <summary>
    /// Result is optional and has no Required mark, so it may be null when no record was asked for.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpNeighborCreateResult")]
    public class NetNdpNeighborCreateResult : ApiResult
    {
          private NdpNeighborInfo[] ResultField;
          [XmlArray("result")]
          [XmlArrayItem("ndp-neighbor-info")]
          public NdpNeighborInfo[] Result { get { return this.ResultField; } set { this.ResultField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004

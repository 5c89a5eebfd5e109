/*
 * Defines the paged get-iter request for NDP neighbors and the result it returns, using the same
 * shape as the default-router iterator but with NdpNeighborInfo records. Query and
 * DesiredAttributes both use the record type that the result's AttributesList returns. Tag,
 * NextTag and the arrays are omitted when null. MaxRecords depends on its Specified flag, which
 * the setter keeps in step with the value.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    using System = global::System;
    [XmlRoot("net-ndp-neighbor-get-iter")]
    public class NetNdpNeighborGetIter : NaApi<NetNdpNeighborGetIterResult>
    {
          private NdpNeighborInfo[] DesiredAttributesField;
          [XmlArray("desired-attributes")]
          [XmlArrayItem("ndp-neighbor-info")]
          public NdpNeighborInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; } } // element@END

          /// <summary>
          /// The range is 1 to 4294967295, the unsigned 32-bit maximum, and the long type can hold
          /// that whole range. A request asking for zero records falls outside it.
          /// </summary>
          private System.Nullable<long> MaxRecordsField;
          [XmlElement("max-records")]
          [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
          public System.Nullable<long> MaxRecords {
              get { return this.MaxRecordsField; }
              // The flag follows the value: null gives false and max-records is left out, while a
              // value such as 50 gives true and the element is written.
              set {
                  this.MaxRecordsField = value;
                  MaxRecordsSpecified = value != null;
              }
          } // element@END
          /// <summary>
          /// XmlSerializer pairs this flag with MaxRecords by name. Writing the field directly
          /// without assigning MaxRecords lets the two disagree.
          /// </summary>
          [XmlIgnore()]
          public bool MaxRecordsSpecified;

          /// <summary>
          /// Each entry is serialized as an ndp-neighbor-info child inside query. When the array is
          /// null, the query element is not written.
          /// </summary>
          private NdpNeighborInfo[] QueryField;
          [XmlArray("query")]
          [XmlArrayItem("ndp-neighbor-info")]
          public NdpNeighborInfo[] Query { get { return this.QueryField; } set { this.QueryField = value; } } // element@END

          private string TagField;
          [XmlElement("tag")]
          public string Tag { get { return this.TagField; } set { this.TagField = value; } } // element@END
    } // type@Classic

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpNeighborGetIterResult")]
    public class NetNdpNeighborGetIterResult : ApiResult
    {
          private NdpNeighborInfo[] AttributesListField;
          [XmlArray("attributes-list")]
          [XmlArrayItem("ndp-neighbor-info")]
          public NdpNeighborInfo[] AttributesList { get { return this.AttributesListField; } set { this.AttributesListField = value; } } // element@END

          private string NextTagField;
          [XmlElement("next-tag")]
          public string NextTag { get { return this.NextTagField; } set { this.NextTagField = value; } } // element@END

          /// <summary>
          /// The count is Required and ranged from 0 to 4294967295, so zero is an accepted value.
          /// </summary>
          private System.Nullable<long> NumRecordsField;
          [XmlElement("num-records")]
          [GaldaLor.Ontapi.Validate.Required]
          [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
          public System.Nullable<long> NumRecords { get { return this.NumRecordsField; } set { this.NumRecordsField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004

/*
 * Defines the paged get-iter request for NDP default routers and the result it returns. Query
 * narrows which records match, DesiredAttributes limits the fields, MaxRecords caps how many come
 * back and Tag carries a string token. Every request member is optional. Null arrays and strings
 * are left out of the XML, and MaxRecords is left out through its Specified flag. The result
 * returns records in AttributesList, an optional NextTag string and a required NumRecords count.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    using System = global::System;
    [XmlRoot("net-ndp-default-router-get-iter")]
    public class NetNdpDefaultRouterGetIter : NaApi<NetNdpDefaultRouterGetIterResult>
    {
          private NetNdpDefaultRouterInfo[] DesiredAttributesField;
          [XmlArray("desired-attributes")]
          [XmlArrayItem("net-ndp-default-router-info")]
          public NetNdpDefaultRouterInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; } } // element@END

          /// <summary>
          /// Accepted values run from 1 to 4294967295, the largest unsigned 32-bit value, which is
          /// why a long holds it rather than an int. A value of 0 falls outside this range.
          /// </summary>
          private System.Nullable<long> MaxRecordsField;
          [XmlElement("max-records")]
          [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
          public System.Nullable<long> MaxRecords {
              get { return this.MaxRecordsField; }
              // Assigning null clears MaxRecordsSpecified, so XmlSerializer omits max-records. Any
              // value, such as 100, sets the flag true and the element is written.
              set {
                  this.MaxRecordsField = value;
                  MaxRecordsSpecified = value != null;
              }
          } // element@END
          /// <summary>
          /// XmlSerializer finds this flag by its MaxRecordsSpecified name and writes MaxRecords
          /// only while it is true. XmlIgnore keeps the flag itself out of the XML. Because it is a
          /// public field, it can also be set without going through the MaxRecords setter.
          /// </summary>
          [XmlIgnore()]
          public bool MaxRecordsSpecified;

          private NetNdpDefaultRouterInfo[] QueryField;
          [XmlArray("query")]
          [XmlArrayItem("net-ndp-default-router-info")]
          public NetNdpDefaultRouterInfo[] Query { get { return this.QueryField; } set { this.QueryField = value; } } // element@END

          private string TagField;
          [XmlElement("tag")]
          public string Tag { get { return this.TagField; } set { this.TagField = value; } } // element@END
    } // type@Classic

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpDefaultRouterGetIterResult")]
    public class NetNdpDefaultRouterGetIterResult : ApiResult
    {
          private NetNdpDefaultRouterInfo[] AttributesListField;
          [XmlArray("attributes-list")]
          [XmlArrayItem("net-ndp-default-router-info")]
          public NetNdpDefaultRouterInfo[] AttributesList { get { return this.AttributesListField; } set { this.AttributesListField = value; } } // element@END

          private string NextTagField;
          [XmlElement("next-tag")]
          public string NextTag { get { return this.NextTagField; } set { this.NextTagField = value; } } // element@END

          /// <summary>
          /// This range starts at 0, unlike MaxRecords in the request, so a count of zero is in
          /// range here.
          /// </summary>
          private System.Nullable<long> NumRecordsField;
          [XmlElement("num-records")]
          [GaldaLor.Ontapi.Validate.Required]
          [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
          public System.Nullable<long> NumRecords { get { return this.NumRecordsField; } set { this.NumRecordsField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004

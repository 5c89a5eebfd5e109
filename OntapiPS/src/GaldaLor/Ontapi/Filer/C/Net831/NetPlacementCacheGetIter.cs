/*
 * Serializes a net-placement-cache-get-iter request and, through NaApi, ties it to the result
 * class that XmlSerializer fills from a "results" element. A caller sends the request with Tag
 * null, reads AttributesList, NumRecords and NextTag from the result, then copies NextTag into Tag
 * to fetch the next page. The MaxRecords setter keeps MaxRecordsSpecified in step with its value,
 * and the Required and Range attributes mark the bounds for validation.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    using System = global::System;
    /// <summary>
    /// Paged listing of placement cache entries using Tag and NextTag.
    /// </summary>
    [XmlRoot("net-placement-cache-get-iter")]
    public class NetPlacementCacheGetIter : NaApi<NetPlacementCacheGetIterResult>
    {
          /// <summary>
          /// Null omits desired-attributes; each item is written as a net-placement-cache element.
          /// </summary>
          private NetPlacementCache[] DesiredAttributesField;
          [XmlArray("desired-attributes")]
          [XmlArrayItem("net-placement-cache")]
          public NetPlacementCache[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; } } // element@END

          /// <summary>
          /// 1 to 4294967295; null omits the element via MaxRecordsSpecified.
          /// </summary>
          private System.Nullable<long> MaxRecordsField;
          [XmlElement("max-records")]
          [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
          public System.Nullable<long> MaxRecords {
              get { return this.MaxRecordsField; }
              set {
                  this.MaxRecordsField = value;
                  // Derived from the value: setting 500 marks max-records for writing, and setting
                  // null clears the flag. Assigning MaxRecordsField directly skips this step.
                  MaxRecordsSpecified = value != null;
              }
          } // element@END
          /// <summary>
          /// XmlSerializer pairs this public bool with MaxRecords by its Specified suffix, and
          /// XmlIgnore keeps the flag itself out of the XML.
          /// </summary>
          [XmlIgnore()]
          public bool MaxRecordsSpecified;

          /// <summary>
          /// Optional filter template.
          /// </summary>
          private NetPlacementCache[] QueryField;
          [XmlArray("query")]
          [XmlArrayItem("net-placement-cache")]
          public NetPlacementCache[] Query { get { return this.QueryField; } set { this.QueryField = value; } } // element@END

          /// <summary>
          /// Null on the first call; after that it holds the previous result's NextTag.
          /// </summary>
          private string TagField;
          [XmlElement("tag")]
          public string Tag { get { return this.TagField; } set { this.TagField = value; } } // element@END
    } // type@Classic

    /// <summary>
    /// The results element is read only under this namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetPlacementCacheGetIterResult")]
    public class NetPlacementCacheGetIterResult : ApiResult
    {
          /// <summary>
          /// Can be null when the page is empty.
          /// </summary>
          private NetPlacementCache[] AttributesListField;
          [XmlArray("attributes-list")]
          [XmlArrayItem("net-placement-cache")]
          public NetPlacementCache[] AttributesList { get { return this.AttributesListField; } set { this.AttributesListField = value; } } // element@END

          /// <summary>
          /// Opaque cursor; copy it unchanged into the next request's Tag.
          /// </summary>
          private string NextTagField;
          [XmlElement("next-tag")]
          public string NextTag { get { return this.NextTagField; } set { this.NextTagField = value; } } // element@END

          /// <summary>
          /// Required; zero is allowed.
          /// </summary>
          private System.Nullable<long> NumRecordsField;
          /// <summary>
          /// Nullable, so a missing num-records stays null for the Required check instead of
          /// reading as 0.
          /// </summary>
          [XmlElement("num-records")]
          [GaldaLor.Ontapi.Validate.Required]
          [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
          public System.Nullable<long> NumRecords { get { return this.NumRecordsField; } set { this.NumRecordsField = value; } } // element@END
    } // type@Classic
} // ns@15183adb0fb848f5a14a59382a3e9004

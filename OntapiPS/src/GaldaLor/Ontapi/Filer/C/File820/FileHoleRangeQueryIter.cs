/*
 * Maps the paged form of the hole-range query. The request repeats the Required path, offset and
 * length of FileHoleRangeQuery and adds an optional max-records count and tag string. The reply
 * returns hole-range-info items under attributes-list, a next-tag string and a Required
 * num-records count, with no next-offset. MaxRecords is the only request value with a Specified
 * flag, and its setter keeps that flag in step so a null MaxRecords is left out.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-hole-range-query-iter")]
  public class FileHoleRangeQueryIter : NaApi<FileHoleRangeQueryIterResult> {
    #region elements

    //Desired elements
    private decimal? LengthField;
    private long? MaxRecordsField;
    /// <summary>
    /// XmlIgnore hides this flag from the XML itself. XmlSerializer checks it to decide whether
    /// max-records is written, so it must agree with MaxRecords.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool MaxRecordsSpecified;
    private decimal? OffsetField;
    private string PathField;
    private string TagField;

    [System.Xml.Serialization.XmlElementAttribute("length")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0d, 9223372036854775807d)]
    public decimal? Length {
      get { return LengthField; } 
      set { LengthField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxRecords {
      get { return MaxRecordsField; }
      set { 
		MaxRecordsField = value;
				MaxRecordsSpecified = (value != null);				}
    }

    [System.Xml.Serialization.XmlElementAttribute("offset")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0d, 9223372036854775807d)]
    public decimal? Offset {
      get { return OffsetField; } 
      set { OffsetField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get { return PathField; } 
      set { PathField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag {
      get { return TagField; } 
      set { TagField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileHoleRangeQueryIterResult")]
  public class FileHoleRangeQueryIterResult : ApiResult {
    #region elements

    //Desired elements
    private DataONTAP.C.Types.File.HoleRangeInfo[] AttributesListField;
    private string NextTagField;
    private long? NumRecordsField;

    /// <summary>
    /// Items come back in the same HoleRangeInfo type that FileHoleRangeQueryResult uses for
    /// hole-info, but under the attributes-list wrapper name.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("hole-range-info")]
    public DataONTAP.C.Types.File.HoleRangeInfo[] AttributesList {
      get { return AttributesListField; } 
      set { AttributesListField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
      get { return NextTagField; } 
      set { NextTagField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumRecords {
      get { return NumRecordsField; } 
      set { NumRecordsField = value; }
    }
    #endregion
  }
}

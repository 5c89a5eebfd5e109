/*
 * Maps file-hole-range-query. The request names a file by path and a window within it by offset
 * and length, all Required. The reply returns hole-info entries of type HoleRangeInfo plus an
 * optional next-offset. Offset, Length and NextOffset are decimal? values capped at
 * 9223372036854775807, the largest long, which decimal holds exactly. Only NextOffset uses a
 * Specified flag, which its setter keeps in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-hole-range-query")]
  public class FileHoleRangeQuery : NaApi<FileHoleRangeQueryResult> {
    #region elements

    //Desired elements
    private decimal? LengthField;
    private decimal? OffsetField;
    private string PathField;

    [System.Xml.Serialization.XmlElementAttribute("length")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0d, 9223372036854775807d)]
    public decimal? Length {
      get { return LengthField; } 
      set { LengthField = value; }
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
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileHoleRangeQueryResult")]
  public class FileHoleRangeQueryResult : ApiResult {
    #region elements

    //Desired elements
    private DataONTAP.C.Types.File.HoleRangeInfo[] HoleInfoField;
    /// <summary>
    /// When the reply has no next-offset element, NextOffsetSpecified stays false and NextOffset
    /// stays null. When the element is present, the value is read and the flag becomes true.
    /// </summary>
    private decimal? NextOffsetField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool NextOffsetSpecified;

    /// <summary>
    /// HoleInfo reads a hole-info wrapper whose children are hole-range-info items. If there is no
    /// such wrapper, the array stays null.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("hole-info")]
    [System.Xml.Serialization.XmlArrayItemAttribute("hole-range-info")]
    public DataONTAP.C.Types.File.HoleRangeInfo[] HoleInfo {
      get { return HoleInfoField; } 
      set { HoleInfoField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("next-offset")]
    [GaldaLor.Ontapi.Validate.Range(0d, 9223372036854775807d)]
    public decimal? NextOffset {
      get { return NextOffsetField; }
      set { 
		NextOffsetField = value;
				NextOffsetSpecified = (value != null);				}
    }
    #endregion
  }
}

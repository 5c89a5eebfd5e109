/*
 * Maps the file-get-space-reservation-info call onto XML: the request sends one path element, and
 * its generic base pairs it with the result type, whose two flags are read back from the results
 * element.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  /// <summary>
  /// Request for file-get-space-reservation-info. Path is Required.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("file-get-space-reservation-info")]
  public class FileGetSpaceReservationInfo : NaApi<FileGetSpaceReservationInfoResult> {
    #region elements

    //Desired elements
    private string PathField;

    /// <summary>
    /// A null Path writes no path element at all, because there is no Specified flag, so catching
    /// it is left to the Required check.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get { return PathField; } 
      set { PathField = value; }
    }
    #endregion
  }



  /// <summary>
  /// Reply for file-get-space-reservation-info. Both flags are Required, nullable bools.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileGetSpaceReservationInfoResult")]
  public class FileGetSpaceReservationInfoResult : ApiResult {
    #region elements

    //Desired elements
    private bool? IsFillEnabledField;
    /// <summary>
    /// Nullable so a reply that leaves out an element stays null, which the Required check can tell
    /// apart from a reported false.
    /// </summary>
    private bool? IsOverwriteEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-fill-enabled")]
    [GaldaLor.Ontapi.Validate.Required]
    public bool? IsFillEnabled {
      get { return IsFillEnabledField; } 
      set { IsFillEnabledField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("is-overwrite-enabled")]
    [GaldaLor.Ontapi.Validate.Required]
    public bool? IsOverwriteEnabled {
      get { return IsOverwriteEnabledField; } 
      set { IsOverwriteEnabledField = value; }
    }
    #endregion
  }
}

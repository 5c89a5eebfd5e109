/*
 * Pairs the file-get-file-info request, which sends a single Required path element, with its
 * reply, whose Required file-info element is read into a FileInfo object.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  /// <summary>
  /// Request for file-get-file-info. Path is Required.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("file-get-file-info")]
  public class FileGetFileInfo : NaApi<FileGetFileInfoResult> {
    #region elements

    //Desired elements
    private string PathField;

    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get { return PathField; } 
      // The setter stores the path exactly as given, with no trimming or checking, so validation
      // happens only through the Required attribute.
      set { PathField = value; }
    }
    #endregion
  }



  /// <summary>
  /// Reply for file-get-file-info. FileInfo is a Required complex element.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileGetFileInfoResult")]
  public class FileGetFileInfoResult : ApiResult {
    #region elements

    //Desired elements
    private DataONTAP.C.Types.File.FileInfo FileInfoField;

    /// <summary>
    /// If a reply lacks file-info, XmlSerializer never calls this setter and FileInfo stays null
    /// despite the Required mark.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("file-info")]
    [GaldaLor.Ontapi.Validate.Required]
    public DataONTAP.C.Types.File.FileInfo FileInfo {
      get { return FileInfoField; } 
      set { FileInfoField = value; }
    }
    #endregion
  }
}

/*
 * Maps file-delete-file, with a request holding one Required path element and a reply that
 * declares no elements.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-delete-file")]
  public class FileDeleteFile : NaApi<FileDeleteFileResult> {
    #region elements

    //Desired elements
    private string PathField;

    /// <summary>
    /// Path is the request's only element, so with Path unset the request has no child elements of
    /// its own.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get { return PathField; } 
      set { PathField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileDeleteFileResult")]
  public class FileDeleteFileResult : ApiResult {
    #region elements

    //No elements
    #endregion
  }
}

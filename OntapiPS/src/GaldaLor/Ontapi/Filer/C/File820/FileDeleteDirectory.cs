/*
 * Maps file-delete-directory, whose request carries a single Required path element and whose reply
 * adds no elements to ApiResult.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-delete-directory")]
  public class FileDeleteDirectory : NaApi<FileDeleteDirectoryResult> {
    #region elements

    //Desired elements
    private string PathField;

    /// <summary>
    /// A null Path is left out of the XML, so only the Required attribute marks such a request as
    /// incomplete.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get { return PathField; } 
      set { PathField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileDeleteDirectoryResult")]
  public class FileDeleteDirectoryResult : ApiResult {
    #region elements

    //No elements
    #endregion
  }
}

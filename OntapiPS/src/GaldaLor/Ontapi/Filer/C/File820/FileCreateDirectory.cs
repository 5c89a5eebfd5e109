/*
 * Maps file-create-directory. The request sends path and perm strings, both Required, and the
 * reply declares no elements of its own. Perm is a string, so whatever text it holds goes into the
 * XML unchanged.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-create-directory")]
  public class FileCreateDirectory : NaApi<FileCreateDirectoryResult> {
    #region elements

    //Desired elements
    private string PathField;
    private string PermField;

    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get { return PathField; } 
      set { PathField = value; }
    }

    /// <summary>
    /// Nothing here checks the format of Perm beyond Required, so any non-null string passes
    /// through.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("perm")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Perm {
      get { return PermField; } 
      set { PermField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileCreateDirectoryResult")]
  public class FileCreateDirectoryResult : ApiResult {
    #region elements

    //No elements
    #endregion
  }
}

/*
 * Maps file-create-symlink. The request carries path and symlink strings, both Required, and the
 * reply adds no elements to ApiResult. Each property only stores and returns its private field.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-create-symlink")]
  public class FileCreateSymlink : NaApi<FileCreateSymlinkResult> {
    #region elements

    //Desired elements
    private string PathField;
    private string SymlinkField;

    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get { return PathField; } 
      set { PathField = value; }
    }

    /// <summary>
    /// Nothing here relates Symlink to Path. Each is written as its own element, and each is left
    /// out when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("symlink")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Symlink {
      get { return SymlinkField; } 
      set { SymlinkField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileCreateSymlinkResult")]
  public class FileCreateSymlinkResult : ApiResult {
    #region elements

    //No elements
    #endregion
  }
}

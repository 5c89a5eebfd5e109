/*
 * Maps qtree-rename. The request sends the Required qtree and new-qtree-name strings, and the
 * reply adds no elements to ApiResult.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Qtree821;
using DataONTAP.C.Types.Qtree;

namespace GaldaLor.Ontapi.Filer.C.Qtree821 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("qtree-rename")]
  public class QtreeRename : NaApi<QtreeRenameResult> {
    #region elements

    //Desired elements
    private string NewQtreeNameField;
    private string QtreeField;

    /// <summary>
    /// Unlike QtreeModify, no volume element is sent here. Both names are plain strings, and
    /// nothing here checks that they differ.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("new-qtree-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string NewQtreeName {
      get { return NewQtreeNameField; } 
      set { NewQtreeNameField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("qtree")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Qtree {
      get { return QtreeField; } 
      set { QtreeField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree821.QtreeRenameResult")]
  public class QtreeRenameResult : ApiResult {
    #region elements

    //No elements
    #endregion
  }
}

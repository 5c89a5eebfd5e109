/*
 * Maps file-delete-directory-all. The request names a Required dirpath and an optional
 * continue-on-error flag, and the reply may list failed-delete-info entries under
 * failed-delete-errors. ContinueOnError is a bool? tracked by ContinueOnErrorSpecified, which
 * gives three states: null omits the element, while true and false are both written.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-delete-directory-all")]
  public class FileDeleteDirectoryAll : NaApi<FileDeleteDirectoryAllResult> {
    #region elements

    //Desired elements
    private bool? ContinueOnErrorField;
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads it only to decide whether
    /// continue-on-error is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool ContinueOnErrorSpecified;
    private string DirpathField;

    [System.Xml.Serialization.XmlElementAttribute("continue-on-error")]
    public bool? ContinueOnError {
      get { return ContinueOnErrorField; }
      set { 
		ContinueOnErrorField = value;
				ContinueOnErrorSpecified = (value != null);				}
    }

    [System.Xml.Serialization.XmlElementAttribute("dirpath")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Dirpath {
      get { return DirpathField; } 
      set { DirpathField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileDeleteDirectoryAllResult")]
  public class FileDeleteDirectoryAllResult : ApiResult {
    #region elements

    //Desired elements
    private DataONTAP.C.Types.File.FailedDeleteInfo[] FailedDeleteErrorsField;

    /// <summary>
    /// FailedDeleteErrors stays null when the reply has no failed-delete-errors element.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("failed-delete-errors")]
    [System.Xml.Serialization.XmlArrayItemAttribute("failed-delete-info")]
    public DataONTAP.C.Types.File.FailedDeleteInfo[] FailedDeleteErrors {
      get { return FailedDeleteErrorsField; } 
      set { FailedDeleteErrorsField = value; }
    }
    #endregion
  }
}

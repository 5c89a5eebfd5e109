/*
 * Maps the file-copy-destroy request, which names a job by job-uuid and an entry in it by
 * file-index, together with its empty reply. Both request elements are Required, and the reply
 * class adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File820;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.File820 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("file-copy-destroy")]
  public class FileCopyDestroy : NaApi<FileCopyDestroyResult> {
    #region elements

    //Desired elements
    private long? FileIndexField;
    private string JobUuidField;

    /// <summary>
    /// FileIndex is a nullable long with no FileIndexSpecified flag, so the Specified pattern used
    /// elsewhere in this namespace does not govern it. Only Required marks it as needed.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("file-index")]
    [GaldaLor.Ontapi.Validate.Required]
    public long? FileIndex {
      get { return FileIndexField; } 
      set { FileIndexField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
    [GaldaLor.Ontapi.Validate.Required]
    public string JobUuid {
      get { return JobUuidField; } 
      set { JobUuidField = value; }
    }
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileCopyDestroyResult")]
  public class FileCopyDestroyResult : ApiResult {
    #region elements

    //No elements
    #endregion
  }
}

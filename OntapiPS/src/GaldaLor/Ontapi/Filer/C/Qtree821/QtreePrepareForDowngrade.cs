/*
 * Maps qtree-prepare-for-downgrade, a call whose request and reply classes both declare no
 * elements of their own. The request therefore adds nothing to NaApi, and the reply adds nothing
 * to ApiResult.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Qtree821;
using DataONTAP.C.Types.Qtree;

namespace GaldaLor.Ontapi.Filer.C.Qtree821 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("qtree-prepare-for-downgrade")]
  public class QtreePrepareForDowngrade : NaApi<QtreePrepareForDowngradeResult> {
    #region elements

    //No elements
    #endregion
  }



  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree821.QtreePrepareForDowngradeResult")]
  public class QtreePrepareForDowngradeResult : ApiResult {
    #region elements

    //No elements
    #endregion
  }
}

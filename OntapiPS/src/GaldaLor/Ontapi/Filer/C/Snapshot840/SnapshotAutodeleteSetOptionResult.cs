/*
 * Empty reply for snapshot-autodelete-set-option; it adds nothing to ApiResult and is rooted at
 * results under this class's full-name namespace.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotAutodeleteSetOptionResult")]
    public class SnapshotAutodeleteSetOptionResult : ApiResult
    {
    
        #region Private Fields

        #endregion

        #region Public Properties
        #endregion
    
    }
    #endregion
}

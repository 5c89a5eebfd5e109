/*
 * Empty reply for snapshot-delete, adding no members to ApiResult and rooted at results under this
 * class's full-name namespace.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotDeleteResult")]
    public class SnapshotDeleteResult : ApiResult
    {
    
        #region Private Fields

        #endregion

        #region Public Properties
        #endregion
    
    }
    #endregion
}

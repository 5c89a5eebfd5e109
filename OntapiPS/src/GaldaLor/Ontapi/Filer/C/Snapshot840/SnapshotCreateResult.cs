/*
 * Empty reply for snapshot-create; it declares no members of its own beyond ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotCreateResult")]
    public class SnapshotCreateResult : ApiResult
    {
    
        #region Private Fields

        #endregion

        #region Public Properties
        #endregion
    
    }
    #endregion
}

/*
 * Empty reply for snapshot-add-test-owners, with no members beyond ApiResult, under a results root
 * namespaced by this class's full name.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotAddTestOwnersResult")]
    public class SnapshotAddTestOwnersResult : ApiResult
    {
    
        #region Private Fields

        #endregion

        #region Public Properties
        #endregion
    
    }
    #endregion
}

/*
 * Empty reply type for volume-charmap-set; it declares no members, so only what ApiResult defines
 * is read from the results root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult : ApiResult
    {
    
        #region Private Fields

        #endregion

        #region Public Properties
        #endregion
    
    }
    #endregion
}

/*
 * Sends a managed-feature status request that declares no elements of its own. XmlSerializer fills
 * the result's managed-feature-status-list array from managed-feature-status-info items inside a
 * results root whose namespace matches the result class name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
    
namespace GaldaLor.Ontapi.Filer.Feature820
{
    #region Api FeatureStatusListInfo

    [XmlRoot("feature-status-list-info")]
    public class FeatureStatusListInfo : NaApi<FeatureStatusListInfoResult>
    {
    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Feature820.FeatureStatusListInfoResult")]
    public class FeatureStatusListInfoResult : ApiResult
    {
        #region Element managed_feature_status_list
            
        /// <summary>
        /// Stays null when the response lacks the list element; an empty list element yields a
        /// zero-length array.
        /// </summary>
        private DataONTAP.Types.Feature.ManagedFeatureStatusInfo[] ManagedFeatureStatusListField;
            
        [XmlArray("managed-feature-status-list")]
        [XmlArrayItem("managed-feature-status-info")]
        [Required]
        public DataONTAP.Types.Feature.ManagedFeatureStatusInfo[] ManagedFeatureStatusList
        {
            get
            {
                return ManagedFeatureStatusListField;
            }
            set
            {
                ManagedFeatureStatusListField = value;
            }
        }
        
        #endregion

    }
    #endregion
}

/*
 * Reply to the load-from-uri request, holding just a Required job-identifier read from a results
 * root namespaced by this class's full name.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsUsersAndGroupsLoadFromUriResult")]
    public class CifsUsersAndGroupsLoadFromUriResult : ApiResult
    {
    
        #region Private Fields

        private decimal? JobIdentifierField;


        #endregion

        #region Public Properties

        /// <summary>
        /// decimal? because the bound 18446744073709551615 exceeds long's range; the value is null
        /// if the reply lacks the element.
        /// </summary>
        [XmlElement("job-identifier")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? JobIdentifier {
            get {
                return this.JobIdentifierField;
            }
            set {
                this.JobIdentifierField = value;
            }
        }

        #endregion
    
    }
    #endregion
}

/*
 * Models the reply to the load-from-URI request: a single Required job identifier, read from the
 * results element by XmlSerializer.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsUsersAndGroupsLoadFromUriResult")]
    public class CifsUsersAndGroupsLoadFromUriResult: ApiResult
    {
        /// <summary>
        /// Stays null if the reply lacks job-identifier; a value such as 7 is held exactly.
        /// </summary>
        private decimal? JobIdentifierField;
        /// <summary>
        /// Decimal holds the full unsigned 64-bit job id, which long cannot.
        /// </summary>
        [XmlElement("job-identifier")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? JobIdentifier { get { return this.JobIdentifierField; } 
                                 set { this.JobIdentifierField = value; } }
    }
}

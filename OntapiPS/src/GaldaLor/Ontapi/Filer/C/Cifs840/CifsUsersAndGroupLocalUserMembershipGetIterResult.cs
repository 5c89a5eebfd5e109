/*
 * Result of a get-iter call over local user memberships, read by XmlSerializer from a results root
 * whose namespace is this class's full name. It carries the same three members as the other
 * get-iter results: attributes-list as cifs-users-and-group-local-user-membership children, a
 * next-tag string, and a Required num-records between 0 and 4294967295.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsUsersAndGroupLocalUserMembershipGetIterResult")]
    public class CifsUsersAndGroupLocalUserMembershipGetIterResult : ApiResult
    {
    
        #region Private Fields

        private CifsUsersAndGroupLocalUserMembership[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;


        #endregion

        #region Public Properties

        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Kept as long? because the upper bound exceeds int's 2147483647; null means the element
        /// was missing from the reply.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

        #endregion
    
    }
    #endregion
}

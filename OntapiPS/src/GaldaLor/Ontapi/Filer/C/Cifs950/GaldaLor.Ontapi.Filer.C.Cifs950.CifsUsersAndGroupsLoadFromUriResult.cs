/*
 * Maps the reply to the load request, whose single Required field is the job identifier.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsUsersAndGroupsLoadFromUriResult")]
    public class CifsUsersAndGroupsLoadFromUriResult : ApiResult
    {
        private Nullable<decimal> JobIdentifierField;

        /// <summary>
        /// Decimal holds the full unsigned 64-bit range, which is above what a long can hold.
        /// </summary>
        [XmlElement("job-identifier")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public Nullable<decimal> JobIdentifier
        {
            get { return this.JobIdentifierField; }
            set { this.JobIdentifierField = value; }
        }
    }
}

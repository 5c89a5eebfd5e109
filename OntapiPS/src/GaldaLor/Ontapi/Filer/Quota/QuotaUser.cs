/*
 * Holds one quota-user element listed under QuotaInfo.QuotaUsers: the user's id, name and type as
 * Required strings stored without conversion.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Quota
{
	[XmlRoot("quota-user")]
    public class QuotaUser : NaSerializable
    {
        private string myQuotaUserId;
        private string myQuotaUserName;
        private string myQuotaUserType;

        /// <summary>
        /// Displays the user name. It falls back to the base class's ToString when the name is null
        /// or empty, for example when an entry carries only an id.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(QuotaUserName) ? base.ToString() : QuotaUserName;
        }

        [Required]
        [XmlElement("quota-user-id")]
        public string QuotaUserId
        {
            get { return myQuotaUserId; }
            set { myQuotaUserId = value; }
        }

        [Required]
        [XmlElement("quota-user-name")]
        public string QuotaUserName
        {
            get { return myQuotaUserName; }
            set { myQuotaUserName = value; }
        }

        [Required]
        [XmlElement("quota-user-type")]
        public string QuotaUserType
        {
            get { return myQuotaUserType; }
            set { myQuotaUserType = value; }
        }
    }
}

/*
 * Holds the quota-error element nested inside a QuotaEntry: a numeric errno plus detail and reason
 * text, all marked Required and stored unchanged.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Quota
{
	[XmlRoot("quota-error")]
    public class QuotaError : NaSerializable
    {
        private string myDetail;
        private long? myErrno;
        private string myReason;

        /// <summary>
        /// Uses the reason text as the display string. If the reason is null or empty, the base
        /// class's ToString is used instead.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(Reason) ? base.ToString() : Reason;
        }

        [Required]
        [XmlElement("detail")]
        public string Detail
        {
            get { return myDetail; }
            set { myDetail = value; }
        }

        [Required]
        [XmlElement("errno")]
        public long? Errno
        {
            get { return myErrno; }
            set { myErrno = value; }
        }

        [Required]
        [XmlElement("reason")]
        public string Reason
        {
            get { return myReason; }
            set { myReason = value; }
        }
    }
}

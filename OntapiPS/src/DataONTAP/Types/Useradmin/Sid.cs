/*
 * Wraps a SID string stored as the text content of the sid element rather than as a child element,
 * and uses it as the display text.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Useradmin
{
    [XmlRoot("sid")]
    public class Sid : NaSerializable
    {
        private string sIDField;
        [XmlText]
        [Required]
        public string SID
        {
            get { return sIDField; }
            set { sIDField = value; }
        }

        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.SID)) { return base.ToString(); }
            return this.SID;
        }
    }
}

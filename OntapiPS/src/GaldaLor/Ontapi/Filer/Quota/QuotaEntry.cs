/*
 * Holds one quota-entry element as plain XML-bound data: the target, type, volume and qtree it
 * names, the raw line text, and an optional nested QuotaError. Every property passes straight
 * through to its backing field. Values therefore come back exactly as the serializer or a caller
 * set them, with no parsing or conversion.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Quota
{
	[XmlRoot("quota-entry")]
    public class QuotaEntry : NaSerializable
    {
        private string myLine;
        private string myQtree;
        private QuotaError myQuotaError;
        private string myQuotaTarget;
        private string myQuotaType;
        private string myVolume;

        /// <summary>
        /// Shows the raw line when one is present. A null or empty line falls back to the base
        /// class's ToString.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(Line) ? base.ToString() : Line;
        }

        [XmlElement("line")]
        public string Line
        {
            get { return myLine; }
            set { myLine = value; }
        }

        [XmlElement("qtree")]
        public string Qtree
        {
            get { return myQtree; }
            set { myQtree = value; }
        }

        [XmlElement("quota-error")]
        public QuotaError QuotaError
        {
            get { return myQuotaError; }
            set { myQuotaError = value; }
        }

        [XmlElement("quota-target")]
        public string QuotaTarget
        {
            get { return myQuotaTarget; }
            set { myQuotaTarget = value; }
        }

        [XmlElement("quota-type")]
        public string QuotaType
        {
            get { return myQuotaType; }
            set { myQuotaType = value; }
        }

        [XmlElement("volume")]
        public string Volume
        {
            get { return myVolume; }
            set { myVolume = value; }
        }
    }
}

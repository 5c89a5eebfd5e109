/*
 * Records one entry from an esh-info element, as listed under EsElectronicsInfo.EshList: a
 * required number in 0 to 255 and a required error value kept as raw text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Ses
{
    [XmlRootAttribute("esh-info")]
    public class EshInfo : NaSerializable
    {
        private int? EshElementNoField;
        private string EshIsErrorField;

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        [XmlElement("esh-element-no")]
        public int? EshElementNo
        {
            get { return EshElementNoField; }
            set { EshElementNoField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("esh-is-error")]
        public string EshIsError
        {
            get { return EshIsErrorField; }
            set { EshIsErrorField = value; }
        }

        public override string ToString()
        {
            // ToString shows the number, or an asterisk when none is set, in the same way as the
            // other numbered SES types.
            if (!EshElementNo.HasValue)
            {
                return "*";
            }
            else
            {
                return EshElementNo.Value.ToString();
            }
        }
    }
}

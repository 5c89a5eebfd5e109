/*
 * Carries value1 and value2 as text children of testinfo; unlike Test2Info, both values here are
 * strings, and both are marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Test
{
    [XmlRoot("testinfo")]
    public class Testinfo : NaSerializable
    {
        private string value1Field;
        [XmlElement("value1")]
        [Required]
        public string Value1
        {
            get { return value1Field; }
            set { value1Field = value; }
        }

        private string value2Field;
        [XmlElement("value2")]
        [Required]
        public string Value2
        {
            get { return value2Field; }
            set { value2Field = value; }
        }
    }
}

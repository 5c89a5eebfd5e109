/*
 * Carries a numeric value1 and a text value2 as children of test-2-info; both are marked Required,
 * and value1 is a long? with no declared range.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Test
{
    [XmlRoot("test-2-info")]
    public class Test2Info : NaSerializable
    {
        private long? value1Field;
        [XmlElement("value1")]
        [Required]
        public long? Value1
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

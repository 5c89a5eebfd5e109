/*
 * Holds the reply to a settings-control get. Attributes is read from the attributes wrapper as an
 * array of settings info items and is marked Required. An absent element leaves it null.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosSettingsControlGetResult")]
    public class QosSettingsControlGetResult : ApiResult
    {
        private QosSettingsControlInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("qos-settings-control-info")]
        [Required]
        public QosSettingsControlInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}

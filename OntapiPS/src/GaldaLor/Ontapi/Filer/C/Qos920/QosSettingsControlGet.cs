/*
 * Describes a request for the QoS settings-control values. Its only member, DesiredAttributes, is
 * sent as an array of qos-settings-control-info items and is left out when null.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("qos-settings-control-get")]
    public class QosSettingsControlGet : NaApi<QosSettingsControlGetResult>
    {
        private QosSettingsControlInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-control-info")]
        public QosSettingsControlInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
}

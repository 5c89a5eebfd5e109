/*
 * Wraps one QosPolicyInfo so that it serializes as the child element of a qos-policy-key element.
 * The property stores the object as given, and ToString shows that inner policy info.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Qos
{
    /// <summary>
    /// A QoS policy key.
    /// </summary>
    [XmlRoot("qos-policy-key")]
    public class QosPolicyKey : NaSerializable { 
        QosPolicyInfo QosPolicyInfoField;
        /// <summary>
        /// QoS policy info.
        /// </summary>
        [XmlElement("qos-policy-info")]
        public QosPolicyInfo QosPolicyInfo {
            get => QosPolicyInfoField;
            set => QosPolicyInfoField = value;
        }
        public override string ToString () {
            // An unset policy info falls back to the base NaSerializable text rather than
            // dereferencing null.
            if ( this.QosPolicyInfo == null )
                return base.ToString();

            return QosPolicyInfo.ToString();
        }
    }
}

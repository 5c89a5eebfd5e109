/*
 * Wraps one QosPolicyGroupInfo so that it serializes as the child element of a
 * qos-policy-group-key element. The property stores and returns the object as given, and ToString
 * shows that inner info.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Qos
{
    /// <summary>
    /// The QoS policy group key.
    /// </summary>
    [XmlRoot("qos-policy-group-key")]
    public class QosPolicyGroupKey : NaSerializable { 
        QosPolicyGroupInfo QosPolicyGroupInfoField;
        /// <summary>
        /// The QoS policy group info
        /// </summary>
        [XmlElement("qos-policy-group-info")]
        public QosPolicyGroupInfo QosPolicyGroupInfo {
            get => QosPolicyGroupInfoField;
            set => QosPolicyGroupInfoField = value;
        }
        public override string ToString () {
            // When no group info is set, falls back to the base NaSerializable text instead of
            // dereferencing null.
            if ( this.QosPolicyGroupInfo == null )
                return base.ToString();

            return QosPolicyGroupInfo.ToString();
        }
    }
}

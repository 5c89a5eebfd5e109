using DataONTAP.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume
{
    using System = global::System;
    /// <summary>
    /// The /volume-antivirus-attributes/ element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-antivirus-attributes")]
    public class VolumeAntivirusAttributes : NaSerializable
    {

        /// <summary>
        /// Reference to the owning <see cref='NcController'/>
        /// </summary>
        /// <returns>The <see cref='NcController'/> that owns this instance</returns>
        [XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        /// <summary>
        /// <p>Property <c>OnAccessPolicy</c> maps to the &lt;on-access-policy&gt; element.</p>
        /// <p> Name of the current on-access policy for the volume</p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("on-access-policy")]
        public object OnAccessPolicy
        {
            // This string member has no Specified flag. A null value means no <on-access-policy>
            // element.
            get { return OnAccessPolicyField; }
            // Only the field is passed to UpdateOntapiValueField here, because string members
            // carry no Specified flag.
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OnAccessPolicyField);
            }
        }
        /// <remarks/>
        private object OnAccessPolicyField;
    }
}

/*
 * Holds a single key string, key-0, under the root metrocluster-interconnect-ipfo-get-iter-key-td,
 * set through OntapiUtils.UpdateOntapiValueField as OntapiType.String. It has no Required marker
 * or Specified flag, and NcController is excluded from the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Metrocluster
{    
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-ipfo-get-iter-key-td")]
	public class MetroclusterInterconnectIpfoGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
    }
}

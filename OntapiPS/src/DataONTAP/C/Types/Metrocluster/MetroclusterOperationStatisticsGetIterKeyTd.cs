/*
 * A one-key record for metrocluster-operation-statistics-get-iter-key-td. Key0 is object-typed and
 * written through OntapiUtils.UpdateOntapiValueField with OntapiType.String. It carries neither a
 * Required marker nor a Specified flag, and NcController stays out of serialization.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Metrocluster
{    
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-operation-statistics-get-iter-key-td")]
	public class MetroclusterOperationStatisticsGetIterKeyTd : NaSerializable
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

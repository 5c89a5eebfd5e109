/*
 * Maps an XML element with four optional children, key-0 through key-3, to an object that
 * XmlSerializer reads and writes. Each key setter passes its value to
 * OntapiUtils.UpdateOntapiValueField with a String tag, and that call writes the backing field;
 * each getter returns the stored field unchanged. None of the keys has a Specified flag, so a key
 * is left out of the XML when its field is null. NcController is kept on the instance but excluded
 * from serialization.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.HaInterconnect {
    [XmlRoot("ha-interconnect-completion-queue-statistics-get-iter-key-td")]
    public class HaInterconnectCompletionQueueStatisticsGetIterKeyTd : NaSerializable {
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;

        /// <summary>
        /// Key0 to Key3 follow one pattern. The OntapiType argument is the only place where the
        /// expected type of each key element is stated.
        /// </summary>
        [XmlElement("key-0")]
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

        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}

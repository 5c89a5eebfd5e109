/*
 * Holds the five key parts, key-0 through key-4, of a job-history-get-iter-key-td element, three
 * more than the other key-td types here. Every key is typed object and tagged OntapiType.String on
 * set, and none has a Specified flag. The backing fields sit inside the Properties region, and the
 * controller reference has its own Controller region. Regions have no effect on XmlSerializer,
 * which maps members by their attributes.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("job-history-get-iter-key-td")]
    public class JobHistoryGetIterKeyTd : NaSerializable
    {
        #region Properties
        /// <summary>
        /// Private backing fields; only the matching setters write them, each through
        /// OntapiUtils.UpdateOntapiValueField.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;

        private object Key3Field;

        private object Key4Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // All five keys use the same call shape: the String tag, the incoming value, and
                // the field as out.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key-1")]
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

        [System.Xml.Serialization.XmlElementAttribute("key-2")]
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

        [System.Xml.Serialization.XmlElementAttribute("key-3")]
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

        [System.Xml.Serialization.XmlElementAttribute("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
            }
        }
        #endregion
        
        #region Controller
        /// <summary>
        /// XmlIgnore keeps the controller out of the serialized key.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        #endregion
    }
}

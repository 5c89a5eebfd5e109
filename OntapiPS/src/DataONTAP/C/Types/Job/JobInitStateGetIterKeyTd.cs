/*
 * Defines the job-init-state-get-iter-key-td element as two object-typed string keys, key-0 and
 * key-1. Setting either key sends the value through OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, which assigns the backing field by out. The getters return that field, and
 * there are no Specified flags.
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
    [System.Xml.Serialization.XmlRootAttribute("job-init-state-get-iter-key-td")]
    public class JobInitStateGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        private object Key1Field;

        #region Properties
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
        /// <summary>
        /// XmlIgnore leaves the controller reference out of the serialized element; nothing here
        /// reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        #endregion
    }
}

/*
 * Carries three string keys, key-0 to key-2, as
 * template-management-template-parameter-modify-iter-key-td. Each setter routes its value through
 * OntapiUtils.UpdateOntapiValueField tagged OntapiType.String. The getters return the stored field
 * untouched.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.TemplateManagement
{
    [XmlRoot("template-management-template-parameter-modify-iter-key-td")]
    public class TemplateManagementTemplateParameterModifyIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        /// <summary>
        /// None of the keys is marked Required or has a Specified flag, so any of them may be null
        /// and is then omitted from the written XML.
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }
        /// <summary>
        /// XmlSerializer ignores this property, so it takes no part in reading or writing the key
        /// set.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
    }
}

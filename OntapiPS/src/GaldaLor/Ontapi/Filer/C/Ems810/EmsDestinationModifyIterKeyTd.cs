/*
 * Maps the ems-destination-modify-iter-key-td XML element onto a lone optional key-0 value kept as
 * object. Without a Required attribute, a missing element leaves the field null, its default.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    
    [XmlRoot("ems-destination-modify-iter-key-td")]
    public class EmsDestinationModifyIterKeyTd : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// none
        /// 
        /// </summary>
        private object Key0Field;

        #region accessors

        /// <summary>
        /// none
        /// 
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The String-tagged helper fills the field through its out parameter; the setter
                // never assigns value itself.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        #endregion
    }
}

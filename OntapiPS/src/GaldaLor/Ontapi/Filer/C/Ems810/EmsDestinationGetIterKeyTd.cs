/*
 * Maps the ems-destination-get-iter-key-td XML element onto a single key-0 value stored as object.
 * Nothing marks it Required, so when the element is missing the field keeps its default of null.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    
    [XmlRoot("ems-destination-get-iter-key-td")]
    public class EmsDestinationGetIterKeyTd : NaSerializable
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
                // Written through the helper's out parameter under the String tag instead of a
                // plain assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        #endregion
    }
}

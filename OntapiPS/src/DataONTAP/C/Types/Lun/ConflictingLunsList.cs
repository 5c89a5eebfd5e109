/*
 * Wraps a single conflicting LUN path, routed as a String through
 * OntapiUtils.UpdateOntapiValueField, under the XML root conflicting-luns-list. Despite the list
 * name it holds one path, and NcController is kept out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("conflicting-luns-list")]
    public class ConflictingLunsList : NaSerializable
    {
        private object ConflictLunPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("conflict-lun-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ConflictLunPath 
        {
            get
            {
                return this.ConflictLunPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConflictLunPathField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
    }
}

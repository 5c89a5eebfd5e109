/*
 * Maps an nfs-all-flash-optimized-info element: a node name, String-tagged through
 * OntapiUtils.UpdateOntapiValueField, and an optional is-all-flash-optimized boolean. The
 * boolean's setter keeps its public Specified flag in step with the value.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Nfs
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("nfs-all-flash-optimized-info")]
    public class NfsAllFlashOptimizedInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private global::System.Nullable<bool> IsAllFlashOptimizedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllFlashOptimizedSpecified;

        private object NodeNameField;

		[System.Xml.Serialization.XmlElementAttribute("is-all-flash-optimized")]
        public global::System.Nullable<bool> IsAllFlashOptimized
        {
            get
            {
                return this.IsAllFlashOptimizedField;
            }
            set
            {
                this.IsAllFlashOptimizedField = value;
                // For example, assigning false stores false and sets the flag, so
                // is-all-flash-optimized is written as false. Assigning null clears the flag and
                // the element is omitted.
                this.IsAllFlashOptimizedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }
    }
}

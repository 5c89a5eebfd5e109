/*
 * Describes the volume-destroy-async request: a required volume name and an optional force flag,
 * serialized under that root element, with NaApi's type argument naming VolumeDestroyAsyncResult
 * as the type the reply is read into.
 */
using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute ("volume-destroy-async")]
    public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult>
    {
        /// <summary>
        /// Null means force is left unset, and because ForceSpecified follows this value no force
        /// element is written.
        /// </summary>
        private bool? forceField;
        
        private string volumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute ("force")]
        public bool? Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                // Keeps the serializer flag in step with the value; writing ForceSpecified
                // directly can desynchronize them.
                this.ForceSpecified = value != null;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this to decide whether force is written; it is false on a fresh
        /// instance, so force is absent until a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute ()]
        public bool ForceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute ("volume-name")]
        [Validate.Required ()]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
}

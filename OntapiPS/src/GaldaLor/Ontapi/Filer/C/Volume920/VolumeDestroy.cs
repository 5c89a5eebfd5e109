/*
 * Request for the volume-destroy call, serialized under a volume-destroy root with one required
 * name element. It is typed through NaApi so that its reply reads as VolumeDestroyResult, which
 * declares no members of its own.
 */
using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute ("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult>
    {
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute ("name")]
        [Validate.Required ()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}

/*
 * Builds the volume-flexgroup-deploy-async request from a size plus four optional strings: space
 * reserve, volume name, volume type and vserver. Each property is a plain pass-through to its
 * backing field with no checks of its own. The NaApi type argument names
 * VolumeFlexgroupDeployAsyncResult as the reply type.
 */
using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// Only Size is required; the string options are omitted when null since XmlSerializer skips
    /// null reference elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("volume-flexgroup-deploy-async")]
    public class VolumeFlexgroupDeployAsync : NaApi<VolumeFlexgroupDeployAsyncResult>
    {
        /// <summary>
        /// Unlike the nullable numbers in the other requests, Size has no Specified companion, so
        /// nothing in this class decides whether it is written; it is only marked required.
        /// </summary>
        private long? sizeField;
        
        private string spaceReserveField;
        
        private string volumeNameField;
        
        private string volumeTypeField;
        
        private string vserverField;
        
        [System.Xml.Serialization.XmlElementAttribute ("size")]
        [Validate.Required ()]
        public long? Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <summary>
        /// Free-form string; accepted values are checked by the server, not here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("space-reserve")]
        public string SpaceReserve {
            get {
                return this.spaceReserveField;
            }
            set {
                this.spaceReserveField = value;
            }
        }
        
        /// <summary>
        /// Optional here, unlike in the destroy and expand requests, where volume-name is marked
        /// required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("volume-name")]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute ("volume-type")]
        public string VolumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
            }
        }
        
        /// <summary>
        /// Leave this null to send no vserver element; any other value is passed through as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("vserver")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}

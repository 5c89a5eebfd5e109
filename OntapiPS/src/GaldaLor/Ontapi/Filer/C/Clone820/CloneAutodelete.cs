/*
 * Describes the clone-autodelete request for XmlSerializer: a clone-autodelete root element with
 * the child elements clone-path, enable and volume. Each property only reads or writes its private
 * backing field, and NaApi is given CloneAutodeleteResult as its type argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone820 
{
    [ XmlRoot("clone-autodelete") ]
    public class CloneAutodelete : NaApi<CloneAutodeleteResult>
    {
        private string ClonePathField;
        
        private bool? EnableField;
        
        private string VolumeField;
        
        [ XmlElement("clone-path") ]
        [ Required ]
        public string ClonePath
        {
            get
            {
                return this.ClonePathField;
            }
            set
            {
                this.ClonePathField = value;
            }
        }
        
        /// <summary>
        /// Unlike the optional flags in the other requests here, Enable has no Specified companion
        /// field, so its null state never switches its element off through that mechanism.
        /// </summary>
        [ XmlElement("enable") ]
        [ Required ]
        public bool? Enable
        {
            get
            {
                return this.EnableField;
            }
            set
            {
                this.EnableField = value;
            }
        }
        
        [ XmlElement("volume") ]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}

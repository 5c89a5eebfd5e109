/*
 * Reply to clone-start: a results root, namespaced by this class's full name, carrying a required
 * clone-id of type CloneIdInfo.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone820 
{
    [ XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone820.CloneStartResult") ]
    public class CloneStartResult : ApiResult
    {
        private CloneIdInfo CloneIdField;
        
        /// <summary>
        /// CloneClear, CloneStop and CloneListStatus each take a CloneIdInfo under this same
        /// clone-id element name.
        /// </summary>
        [ XmlElement("clone-id") ]
        [ Required ]
        public CloneIdInfo CloneId
        {
            get
            {
                return this.CloneIdField;
            }
            set
            {
                this.CloneIdField = value;
            }
        }
    }
}

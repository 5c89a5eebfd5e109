/*
 * Builds a clone-stop root with a single required clone-id element of type CloneIdInfo. The
 * property only stores its backing field, and CloneStopResult is the type argument given to NaApi.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone820 
{
    [ XmlRoot("clone-stop") ]
    public class CloneStop : NaApi<CloneStopResult>
    {
        private CloneIdInfo CloneIdField;
        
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

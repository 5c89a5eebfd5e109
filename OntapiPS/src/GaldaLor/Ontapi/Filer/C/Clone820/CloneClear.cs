/*
 * Request serialized as a clone-clear root holding a single clone-id element of type CloneIdInfo.
 * The property only stores and returns its backing field, and CloneClearResult is the type
 * argument given to NaApi.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone820 
{
    [ XmlRoot("clone-clear") ]
    public class CloneClear : NaApi<CloneClearResult>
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

/*
 * Builds a clone-list-status root with one optional clone-id child. Unlike clone-clear and
 * clone-stop, CloneId carries no Required attribute here. The reply type is CloneListStatusResult.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone820 
{
    [ XmlRoot("clone-list-status") ]
    public class CloneListStatus : NaApi<CloneListStatusResult>
    {
        private CloneIdInfo CloneIdField;
        
        [ XmlElement("clone-id") ]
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

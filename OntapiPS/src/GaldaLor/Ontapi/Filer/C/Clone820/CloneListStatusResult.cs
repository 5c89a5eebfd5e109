/*
 * Reply to clone-list-status: a results root, namespaced by this class's full name, that holds a
 * status list of OpsInfo entries.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone820 
{
    [ XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone820.CloneListStatusResult") ]
    public class CloneListStatusResult : ApiResult
    {
        private OpsInfo[] StatusField;
        
        /// <summary>
        /// Each ops-info child inside status becomes one array element. When the wrapper is absent,
        /// the array is left null.
        /// </summary>
        [ XmlArray("status") ]
        [ XmlArrayItem("ops-info") ]
        public OpsInfo[] Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
    }
}

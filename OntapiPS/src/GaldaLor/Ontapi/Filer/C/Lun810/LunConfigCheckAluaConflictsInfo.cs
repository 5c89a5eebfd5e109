/*
 * Builds the lun-config-check-alua-conflicts-info request, which has no inputs: the root element
 * alone forms the call. The reply is read into its Result type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("lun-config-check-alua-conflicts-info")]
    public class LunConfigCheckAluaConflictsInfo : NaApi<LunConfigCheckAluaConflictsInfoResult>
    {
    	//Constructor
    	public LunConfigCheckAluaConflictsInfo() {
    	}
    
    }
}

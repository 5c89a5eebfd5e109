/*
 * Builds the lun-config-check-cfmode-info request, which has no inputs. The result type is named
 * only in the NaApi type argument.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("lun-config-check-cfmode-info")]
    public class LunConfigCheckCfmodeInfo : NaApi<LunConfigCheckCfmodeInfoResult>
    {
    	//Constructor
    	public LunConfigCheckCfmodeInfo() {
    	}
    
    }
}

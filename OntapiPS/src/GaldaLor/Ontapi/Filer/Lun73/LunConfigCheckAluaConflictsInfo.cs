/*
 * The request declares no parameters of its own. Its result reads an array of ConflictingLunsList
 * entries from a conflicting-luns wrapper element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-config-check-alua-conflicts-info")]    
    public class LunConfigCheckAluaConflictsInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunConfigCheckAluaConflictsInfoResult>
    {
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunConfigCheckAluaConflictsInfoResult")]
    public class LunConfigCheckAluaConflictsInfoResult : GaldaLor.Ontapi.ApiResult
    {
        
        private ConflictingLunsList[] ConflictingLunsField;
        
        /// <summary>
        /// Not marked Required. A reply without conflicting-luns leaves this null, while a present
        /// but empty wrapper gives an empty array, so callers must handle both.
        /// </summary>
        [XmlArray("conflicting-luns")]
        [XmlArrayItem("conflicting-luns-list", typeof(ConflictingLunsList))]
        public ConflictingLunsList[] ConflictingLuns
        {
            get
            {
                return this.ConflictingLunsField;
            }
            set
            {
                this.ConflictingLunsField = value;
            }
        }
    }
}

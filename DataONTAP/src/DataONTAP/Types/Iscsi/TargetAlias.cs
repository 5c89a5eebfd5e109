/*
 * An alias name with a nullable assigned flag; ToString returns AliasName, so it is null when
 * unset.
 */
using DataONTAP.Types.Vfiler;
namespace DataONTAP.Types.Iscsi {
    public class TargetAlias {

        public override string ToString() {
            return AliasName;
        }

        public string AliasName { get; set; }

        public bool? IsAliasAssigned { get; set; }
    }
}

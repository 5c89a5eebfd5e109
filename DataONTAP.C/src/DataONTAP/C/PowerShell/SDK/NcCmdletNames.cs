using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK
{
    /// <summary>
    /// Names the cluster cmdlets share: the noun prefix and the parameter-set names the [Cmdlet] and
    /// [Parameter] attributes of the derived cmdlets give by constant.
    /// </summary>
    public abstract partial class NcControllerCmdlet
    {
        /// <summary>The noun prefix of every cluster cmdlet (Get-NcAudit, Connect-NcController).</summary>
        public const string NounPrefix = "Nc";

        public const string ByNameParameterSet = "ByName";
        public const string ByQueryParameterSet = "ByQuery";
        public const string ByAttributesParameterSet = "ByAttributes";
        public const string ByParameterParameterSet = "ByParameter";
        public const string TypeTemplateParameterSet = "Template";
        public const string EnableParameterSet = "Enable";
        public const string DisableParameterSet = "Disable";
        public const string DefaultParameterSetName = "Default";
        public const string ParameterSetDefault = NcCmdlet.ParameterSetDefault;
        public const string ParameterSetPassThru = NcCmdlet.ParameterSetPassThru;
    }

    /// <summary>
    /// Parameter-set names of the cluster cmdlets.
    /// </summary>
    public static class NcCmdlet
    {
        public const string ParameterSetDefault = "Default";
        public const string ParameterSetPassThru = "PassThru";
    }

    /// <summary>
    /// Parameter-set names of the get-iter cmdlets (the sets of NcControllerGetIterCmdlet and its kin).
    /// </summary>
    public static class ParameterSetNames
    {
        public const string Template = "Template";
        public const string ByQuery = "ByQuery";
        public const string ByName = "ByName";
    }

    /// <summary>
    /// Parameter-set names used by the name-service cmdlets.
    /// </summary>
    public static class ParameterSets
    {
        public const string ByName = ParameterSetNames.ByName;
    }

    /// <summary>
    /// ONTAP releases as ONTAPI versions (8.2 is ONTAPI 1.20, 8.3 is 1.30), and the release labels
    /// shown in version warnings.
    /// </summary>
    public static class OntapVersionAttribute
    {
        public const int ONTAP_VERSION_8_2_MAJOR = 1;
        public const int ONTAP_VERSION_8_2_MINOR = 20;
        public const int ONTAP_VERSION_8_3_MAJOR = 1;
        public const int ONTAP_VERSION_8_3_MINOR = 30;
        public const string ONTAP_VERSION_8_2 = "8.2";
    }

    /// <summary>
    /// Cmdlet nouns named by constant in the [Cmdlet] attributes (Lun and NameMapping cmdlets).
    /// </summary>
    public static class Nouns
    {
        public const string NcLunHasScsiReservation = "NcLunHasScsiReservation";
        public const string NcLunImport = "NcLunImport";
        public const string NcLunInitiatorLoggedIn = "NcLunInitiatorLoggedIn";
        public const string NcLunMap = "NcLunMap";
        public const string NcLunMapReportingNodes = "NcLunMapReportingNodes";
        public const string NcLunOsTypes = "NcLunOsTypes";
        public const string NcLunPersistentReservation = "NcLunPersistentReservation";
        public const string NcLunSerialNumber = "NcLunSerialNumber";
        public const string NcNameMappingHostname = "NcNameMappingHostname";
        public const string NcNameMappingUnixGroup = "NcNameMappingUnixGroup";
        public const string NcNameMappingUnixUser = "NcNameMappingUnixUser";
    }

    /// <summary>
    /// Cmdlet nouns named by constant in the [Cmdlet] attributes (Net cmdlets).
    /// </summary>
    public static class CmdletNoun
    {
        public const string NcLifFailover = "NcLifFailover";
        public const string NcNetDns = "NcNetDns";
        public const string NcNetPath = "NcNetPath";
        public const string NcNetPortBroadcastDomain = "NcNetPortBroadcastDomain";
        public const string NcNetSubnet = "NcNetSubnet";
        public const string NcNetTuningIcmp = "NcNetTuningIcmp";
        public const string NcNetTuningIcmp6 = "NcNetTuningIcmp6";
        public const string NcNetTuningTcp = "NcNetTuningTcp";
    }

    /// <summary>
    /// Cmdlet nouns named by constant in the [Cmdlet] attributes (FileDirectorySecurity and Flexcache cmdlets).
    /// </summary>
    public static class Noun
    {
        public const string NcFileDirectoryEffectivePermissions = "NcFileDirectoryEffectivePermissions";
        public const string NcFileDirectorySecurityNtfsDacl = "NcFileDirectorySecurityNtfsDacl";
        public const string NcFileDirectorySecurityPolicyTask = "NcFileDirectorySecurityPolicyTask";
        public const string NcFlexcachePolicy = "NcFlexcachePolicy";
    }
}

namespace DataONTAP.C.Types.Efficiency
{
    /// <summary>
    /// API errno values compared with ApiResult.Errno.
    /// </summary>
    public static class ErrorCodes
    {
        /// <summary>The call succeeded.</summary>
        public const int ESUCCESS = 0;
    }
}

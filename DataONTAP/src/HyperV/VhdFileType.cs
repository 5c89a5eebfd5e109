/*
 * Kinds of VHD file; UNKNOWN comes first, so it is the default value.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    public enum VhdFileType
    {
        UNKNOWN,
        FIXED,
        DYNAMIC,
        DIFFERENCING
    }
}

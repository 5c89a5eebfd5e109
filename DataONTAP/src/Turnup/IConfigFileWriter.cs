/*
 * Takes an EtcFile and writes it out as configuration, through one method.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    public interface IConfigFileWriter
    {
        void WriteEtcFile(EtcFile file);
    }
}

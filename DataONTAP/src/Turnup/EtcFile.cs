/*
 * Describes a named configuration file whose contents come either as bytes in a caller-chosen
 * encoding or as a string.
 */
using System.Text;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    public interface EtcFile
    {
        string GetName();
        byte[] GetData(Encoding encoding);
        string GetDataAsString();
    }
}

/*
 * Plain record describing a controller error by name, numeric code and description.
 */
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    public class ControllerErrorInfo
    {
        public string Name { get; set; }
        public int Code { get; set; }
        public string Description { get; set; }
    }
}

/*
 * Holds one FCP node name with its NcController, and the object's text form is that name.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    public class NodeName
    {
        /// <summary>
        /// Returns Name unchanged, so a null Name yields null rather than an empty string.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }

        public NcController NcController { get; set; }
        public string Name { get; set; }
    }
}

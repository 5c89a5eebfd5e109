/*
 * Changes the description of a named CIFS local group. After ShouldProcess approval and a
 * successful result, it reads the group back by name and writes it to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs820;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Set, "NcCifsLocalGroup", SupportsShouldProcess = true)]
    [OutputType(new[] { typeof(CifsLocalGroup) })]
    public class SetNcCifsLocalGroup : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the local group.")]
        [Alias("GroupName")]
        public string Name { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Description of the local group.")]
        public string Description { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var query = new CifsLocalGroupModify();

            query.GroupName = this.Name;

            // An empty or omitted description is not sent, so this cmdlet cannot clear a
            // description. A run with only Name sends a request carrying just the group name.
            if (!string.IsNullOrEmpty(Description))
            {
                query.Description = Description;
            }

            if (ShouldProcess(
                    String.Format("Modifying CIFS local group {0}.", this.Name),
                    String.Format("Are you sure you want to modify CIFS local group {0}?", this.Name),
                    "Modifying CIFS local group"))
            {
                try
                {
                    var result = query.Invoke(controller);

                    if(CheckApiResult(result))
                    {
                        // The group is read back under the same name used in the request.
                        GetAndWriteCifsLocalGroupToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

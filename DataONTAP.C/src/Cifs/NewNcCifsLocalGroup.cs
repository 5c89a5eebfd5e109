using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet creates a new CIFS local group.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to create a new CIFS local group.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcCifsLocalGroup", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsLocalGroup" })]
    public class NewNcCifsLocalGroup : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name to give the created local group.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0, 
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name to give the created local group.")]
        [Alias(new string [] { "GroupName" })]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Description of the local group.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Description of the local group.")]
        public string Description
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
           GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupCreate api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupCreate();

           api.GroupName = this.Name;
           
           // An empty Description is treated the same as an absent one and left unset, so it
           // cannot clear a description.
           if (!string.IsNullOrEmpty(Description))
           {
               api.Description = Description;
           }

           if (this.ShouldProcess(string.Format("Creating CIFS local group {0}.", this.Name), string.Format("Are you sure you want to create CIFS local group {0}?", this.Name), "Creating CIFS local group"))
           {
               try
               {
                   GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupCreateResult result = api.Invoke(controller);

                   if (CheckApiResult(result))
                   {
                       // The group is read back by name after creation so the pipeline gets the
                       // stored object, not the request.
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

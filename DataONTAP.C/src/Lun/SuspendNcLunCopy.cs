using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Suspends a lun copy operation
   /// </summary>
   [Cmdlet(VerbsLifecycle.Suspend, "NcLunCopy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType("DataONTAP.C.Types.Lun.LunCopyInfo")]
   public class SuspendNcLunCopy : NcControllerCmdlet
   {
      /// <summary>
      /// <para type="description">The UUID of the lun copy job to suspend.</para>
      /// </summary>
      [Parameter(
         Position = 0, 
         Mandatory = true, 
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The UUID of the lun copy job to suspend.")]
      [Alias(new string[] { "UUid" })]
      public string JobUuid;

      /// <summary>
      /// <para type="description">To suspend copy of only one lun when the job copies more than one, specify lun-index as its unique identifier.</para>
      /// </summary>
      [Parameter(HelpMessage = "To suspend copy of only one lun when the job copies more than one, specify lun-index as its unique identifier.")]
      public long? LunIndex;
      
      #region Protected Methods
      /// <summary>
      /// Implements execution of core cmdlet functionality.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // The pause request names only the job unless a lun index is supplied.
         LunCopyPause pause = new LunCopyPause()
         {
            JobUuid = JobUuid
         };

         // Without an index the whole job is suspended, which may cover several luns.
         if (LunIndex.HasValue)
         {
            pause.LunIndex = LunIndex;
         }

         try
         {
            // ConfirmImpact.High means suspending prompts under the default preference.
            if (ShouldProcess(
               string.Format("Suspending lun copy operation {0}.", JobUuid),
               string.Format("Are you sure you want to suspend lun copy operation {0}.", JobUuid),
               "Suspend lun copy operation"))
            {
               // The request is sent only after confirmation.
               LunCopyPauseResult result = pause.Invoke(controller);

               // The job record is re-read only on success.
               if (CheckApiResult(result))
               {
                  // The output is the job read back by UUID, showing the state the cluster reports
                  // after suspending.
                  GetAndWriteLunCopyToPipeline(controller, JobUuid);
               }
            }
         }
         catch (Exception e)
         {
            HandleApiException(e);
         }
      }
      #endregion
   }
}

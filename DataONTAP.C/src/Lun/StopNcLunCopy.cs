using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Stops a lun copy operation
   /// </summary>
   [Cmdlet(VerbsLifecycle.Stop, "NcLunCopy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType("DataONTAP.C.Types.Lun.LunCopyInfo")]
   public class StopNcLunCopy : NcControllerCmdlet
   {
      /// <summary>
      /// <para type="description">The UUID of the lun copy job to stop.</para>
      /// </summary>
      [Parameter(
         Position = 0, 
         Mandatory = true, 
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The UUID of the lun copy job to stop.")]
      [Alias(new string[] { "UUid" })]
      public string JobUuid;

      /// <summary>
      /// <para type="description">To stop copy of only one lun when the job copies more than one, specify lun-index as its unique identifier.</para>
      /// </summary>
      [Parameter(HelpMessage = "To stop copy of only one lun when the job copies more than one, specify lun-index as its unique identifier.")]
      public long? LunIndex;
      
      #region Protected Methods
      /// <summary>
      /// Implements execution of core cmdlet functionality.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // A request without a LunIndex stops the whole job, which may cover several luns.
         LunCopyCancel stop = new LunCopyCancel()
         {
            JobUuid = JobUuid
         };

         // The index is set only when given; an unset field means the stop applies to every lun in
         // the job.
         if (LunIndex.HasValue)
         {
            stop.LunIndex = LunIndex;
         }

         try
         {
            // ConfirmImpact.High means this prompts by default before the job is stopped.
            if (ShouldProcess(
               string.Format("Stopping lun copy operation {0}.", JobUuid),
               string.Format("Are you sure you want to stop lun copy operation {0}.", JobUuid),
               "Stop lun copy operation"))
            {
               // Nothing is sent unless the confirmation passed.
               LunCopyCancelResult result = stop.Invoke(controller);

               // The copy record is re-read only on success, so failures produce no output.
               if (CheckApiResult(result))
               {
                  // The job is re-read by UUID, so the output shows the state the cluster reports
                  // after stopping.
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

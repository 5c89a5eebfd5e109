using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Resumes a lun copy operation
   /// </summary>
   [Cmdlet(VerbsLifecycle.Resume, "NcLunCopy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType("DataONTAP.C.Types.Lun.LunCopyInfo")]
   public class ResumeNcLunCopy : NcControllerCmdlet
   {
      /// <summary>
      /// <para type="description">The UUID of the lun copy job to resume.</para>
      /// </summary>
      [Parameter(
         Position = 0, 
         Mandatory = true, 
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The UUID of the lun copy job to resume.")]
      [Alias(new string[] { "UUid" })]
      public string JobUuid;

      /// <summary>
      /// <para type="description">To resume copy of only one lun when the job copies more than one, specify lun-index as its unique identifier.</para>
      /// </summary>
      [Parameter(HelpMessage = "To resume copy of only one lun when the job copies more than one, specify lun-index as its unique identifier.")]
      public long? LunIndex;
      
      #region Protected Methods
      /// <summary>
      /// Implements execution of core cmdlet functionality.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // The request carries only the job UUID unless LunIndex is given.
         LunCopyResume stop = new LunCopyResume()
         {
            JobUuid = JobUuid
         };

         // When LunIndex is absent the field stays unset and the resume applies to every lun in
         // the job.
         if (LunIndex.HasValue)
         {
            stop.LunIndex = LunIndex;
         }

         try
         {
            // Declining or -WhatIf skips the request and the output.
            if (ShouldProcess(
               string.Format("Resuming lun copy operation {0}.", JobUuid),
               string.Format("Are you sure you want to resume lun copy operation {0}.", JobUuid),
               "Resume lun copy operation"))
            {
               // Invocation runs inside the try so that errors go to HandleApiException.
               LunCopyResumeResult result = stop.Invoke(controller);

               // On failure no copy record is written.
               if (CheckApiResult(result))
               {
                  // The job is re-read by UUID, so the output shows its state after resuming.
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

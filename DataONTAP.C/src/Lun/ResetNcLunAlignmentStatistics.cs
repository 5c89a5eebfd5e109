/*
 * Resets the alignment statistics of the single LUN named by Path, which can also bind from
 * pipeline properties named Lun or Name. ConfirmImpact is High, so under the default confirmation
 * preference the user is prompted before the reset runs. The cmdlet writes no objects. API
 * failures and exceptions are only passed to CheckApiResult and HandleApiException.
 */
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Lun910;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Reset the alignment statistics of a LUN.
   /// </summary>
   [Cmdlet(VerbsCommon.Reset, "NcLunAlignmentStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   public class ResetNcLunAlignmentStatistics : NcVserverCmdlet
   {
      /// <summary>
      /// <para type="description">Path of the LUN.</para>
      /// </summary>
      [Parameter(
         Mandatory = true,
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "Path of the LUN.")]
      [Alias(new string[] { "Lun", "Name" })]
      public string Path { get; set; }

      #region Protected Methods

      /// <summary>
      /// Implements execution of core cmdlet functionality.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         LunAlignmentResetStatistics reset = new LunAlignmentResetStatistics()
         {
            Path = Path
         };

         try
         {
            if (ShouldProcess(
               string.Format("Resetting alignment statistics for lun {0}.", Path),
               string.Format("Are you sure you want to reset alignment statistics for lun {0}?", Path),
                "Reset lun alignment statistics"))
            {
               LunAlignmentResetStatisticsResult result = reset.Invoke(controller);

               // The returned boolean is not used, because nothing follows the call and no object
               // is written on success.
               CheckApiResult(result);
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

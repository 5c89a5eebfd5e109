/*
 * Base for cmdlets that act on one or more storage controllers. Before processing, it fills
 * Controllers from the Controller parameter if one is given, and otherwise from the global
 * CurrentNaController and CurrentNcController session variables. Derived cmdlets then work through
 * Controllers, and LogCmdlet records a per-command usage count for classic controllers.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using log4net;

namespace DataONTAP.PowerShell.SDK
{
    /// <summary>
    /// Collect various utility functions in this class to simplify cmdlet writers' lives.
    /// </summary>
    public abstract class NaHostControllerCmdlet : PSCmdlet
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Optional Ontap Controller as input. If user does not specify it, we will use the controller in $global:CurrentNaController, if there is one.
        /// </summary>
        [Parameter(Mandatory = false,
            HelpMessage = "Controller containing the source and destination files.  If not supplied, the controller(s) in $global:CurrentNaController and $global:CurrentNcController will be checked if they contain the files.")]
        public AbstractController Controller { get; set; }

        /// <summary>
        /// Holds the candidate controllers gathered by BeginProcessing. It stays empty if neither
        /// the parameter nor the global variables yield one, so derived cmdlets must handle an
        /// empty list.
        /// </summary>
        protected List<AbstractController> Controllers = new List<AbstractController>();

        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet Invocation: {0}", this.MyInvocation.Line);
            // An explicit Controller wins outright, and the global variables are not consulted at
            // all.
            if (this.Controller != null)
            {
                logger.DebugFormat("Considering controller in parameters ({0}).", ((NaServer)Controller).Name);
                this.Controllers.Add(Controller);
                return;
            }

            PSVariable psVariable = SessionState.PSVariable.Get("global:CurrentNaController");
            if (psVariable != null && psVariable.Value != null)
            {
                // The variable may hold the controller directly or wrapped in a PSObject. For a
                // wrapper, the base object is tried first and then the immediate base object.
                Controller = psVariable.Value as NaController;
                if (Controller == null)
                {
                    //got PSObject
                    PSObject pso = psVariable.Value as PSObject;
                    if (pso != null)
                    {
                        Controller = pso.BaseObject as NaController;
                        if (Controller == null)
                        {
                            Controller = pso.ImmediateBaseObject as NaController;
                        }
                    }
                }
                // The search above also assigns the Controller property, so after BeginProcessing
                // that property holds any classic controller found here.
                if (Controller != null)
                {
                    logger.DebugFormat("Considering controller in $currentNaController ({0}).", ((NaServer)Controller).Name);
                    this.Controllers.Add(Controller);
                }
            }

            // This is checked even when a classic controller was found above, so Controllers can
            // hold both kinds.
            psVariable = SessionState.PSVariable.Get("global:CurrentNcController");
            if (psVariable != null && psVariable.Value != null)
            {
                NcController[] cmodes = NcController.GetControllerFromPSVariable(psVariable);
                if (cmodes != null)
                {
                    logger.Debug("Considering controllers in $currentNcController.");
                    this.Controllers.AddRange(cmodes);
                }
            }
        }

        /// <summary>
        /// Log the cmdlet execution.
        /// </summary>
        /// <param name="controller"></param>
        protected void LogCmdlet(AbstractController controller)
        {
            // Only classic controllers are counted; null, other controller types and a missing
            // usage record are ignored.
            if (controller is NaController)
            {
                // Loads the stored record for this controller, increments the count for this
                // cmdlet's name and writes the record back.
                NaCmdletUsageLog record = NaCmdletUsageLog.Load(controller.GetControllerId());
                if (record != null)
                {
                    record.IncreaseCount(MyInvocation.MyCommand.Name);
                    record.Save();
                }
            }
        }

    }

}

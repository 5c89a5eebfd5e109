namespace DataONTAP.Types.Toolkit.Utils
{
    /// <summary>
    /// Summary information about an error that occurred on the controller
    /// </summary>
    public class ControllerErrorInfo
    {
        /// <summary>
        /// Code is the numeric error and Name its symbolic form; either may be used to match
        /// errors.
        /// </summary>
        public string Name { get; set; }
        public int Code { get; set; }
        public string Description { get; set; }
    }
}

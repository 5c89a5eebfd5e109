namespace DataONTAP.HostUtilities.Vss
{
    // This interface doesn't appear in the .idl, it is defined in the .h file.
    internal class IVssWriterComponents
    {
        /// <summary>
        /// Empty constructor: the class declares no members and holds no state.
        /// </summary>
        public IVssWriterComponents()
        {
        }
    }
}

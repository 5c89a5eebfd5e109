namespace VSC
{
    /// <summary>
    /// The program the wizards belong to; its entry point is not part of this fragment.
    /// </summary>
    internal static class Program
    {
        /// <summary>What a wizard's target controller is chosen for.</summary>
        internal enum Control
        {
            CreateStorageRepository
        }
    }
}

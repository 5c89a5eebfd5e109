/*
 * Abstract base for savings summaries: Total and ToString both delegate to the overridable
 * getTotalReturns, which yields zero unless a subclass overrides it with its own sum.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{
    using global::System;

    public abstract class ReturnsInfo
    {
        public decimal Total
        {
            get
            {
                return getTotalReturns();
            }
        }

        protected virtual decimal getTotalReturns()
        {
            return new decimal(0);
        }

        public override string ToString()
        {
            return this.Total.ToString();
        }
    }
}

using System;

using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf820;

using DataONTAP.C.Types.Perf;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    /// <summary>
    /// discriminated union type of PerfDataCounter types
    /// </summary>
    public abstract class PerfDataCounter
    {
        protected string counter;
        protected decimal value;
        /// <summary>
        /// Starts as an empty array so that Values is never null, even before Calculate has run.
        /// </summary>
        protected decimal[] values = new decimal[0];

        /// <summary>
        /// Sets Value and Values attributes.  Computes from the queried data.
        /// </summary>
        public abstract void Calculate(InstanceData perfData1, InstanceData perfData2);

        /// <summary>
        /// Get the counter names.  Some types use more than one counter.
        /// </summary>
        public abstract string[] GetCounterNames();

        public decimal Value
        {
            get
            {
                return value;
            }
        }
        public decimal[] Values
        {
            get
            {
                return values;
            }
        }

        /// <summary>
        /// Get counter data by its name
        /// </summary>
        protected CounterData GetCounterData(InstanceData perfData, string counter)
        {
            // The API expects counters to be specific to an instance uuid.  None found.
            if (perfData == null || counter == null)
            {
                return null;
            }
            foreach (CounterData counterData in perfData.Counters)
            {
                if (counter.Equals(counterData.Name))
                {
                    return counterData;
                }
            }
            return null;
        }

        /// <summary>
        /// Splits out the values from the API return string.  The return
        /// data does not specify them as 'valueX' as advertised in the API.
        /// </summary>
        protected decimal[] GetDecimalData(string value)
        {
            var split = value.Split(new char[] { ',' });
            var decimals = new decimal[split.Length];
            for (int i = 0; i < split.Length; i++)
            {
                decimals[i] = decimal.Parse(split[i].Trim());
            }
            return decimals;
        }
    }

    /// <summary>
    /// This class is used for just the delta for a counter.
    /// </summary>
    public class DeltaPerfDataCounter : PerfDataCounter
    {
        public DeltaPerfDataCounter(string counter)
        {
            this.counter = counter;
        }

        public override void Calculate(InstanceData perfData1, InstanceData perfData2)
        {
            // Results are reset first so that an early return leaves zeros and never stale data
            // from an earlier pair of samples.
            value = 0;
            values = new decimal[0];

            CounterData counterData1 = GetCounterData(perfData1, counter);
            CounterData counterData2 = GetCounterData(perfData2, counter);
            if (counterData1 == null || counterData2 == null)
            {
                return;
            }

            decimal[] decimals1 = GetDecimalData(counterData1.Value.ToString());
            decimal[] decimals2 = GetDecimalData(counterData2.Value.ToString());

            // how many values does the xml returned have
            int returnDataCount = Math.Min(decimals1.Length, decimals2.Length);

            values = new decimal[returnDataCount];
            for (int i = 0; i < returnDataCount; i++)
            {
                // Value ends up holding the last element's delta. For a scalar counter that is the
                // only delta.
                value = values[i] = decimals2[i] - decimals1[i];
            }
        }

        public override string[] GetCounterNames()
        {
            return new string[] { counter };
        }
    }

    /// <summary>
    /// When the counter is a % of the total value i.e. part / total = %.  All
    /// data for this calculator is in the data pulled for the primary counter.
    /// With no base, the calculation will use the counters array for the total
    /// value.  Otherwise the base counter is used.
    /// </summary>
    public class PercentagePerfDataCounter : PerfDataCounter
    {
        string baseCounter;
        /// <summary>
        /// Scales the ratio to percent: part 25 of total 200 gives 12.5.
        /// </summary>
        decimal normalization = 100;

        public PercentagePerfDataCounter(string counter)
        {
            this.counter = counter;
        }
        public PercentagePerfDataCounter(string counter, string baseCounter)
        {
            this.counter = counter;
            this.baseCounter = baseCounter;
        }

        public override void Calculate(InstanceData perfData1, InstanceData perfData2)
        {
            value = 0;
            values = new decimal[0];

            CounterData counterData1 = GetCounterData(perfData1, counter);
            CounterData counterData2 = GetCounterData(perfData2, counter);
            if (counterData1 == null || counterData2 == null)
            {
                return;
            }

            decimal[] decimals1 = GetDecimalData(counterData1.Value.ToString());
            decimal[] decimals2 = GetDecimalData(counterData2.Value.ToString());

            // how many values does the xml returned have
            int returnDataCount = Math.Min(decimals1.Length, decimals2.Length);

            values = new decimal[returnDataCount];
            decimal total = 0;
            if (String.IsNullOrEmpty(baseCounter))
            {
                // Use the counter array for the sum total
                for (int i = 0; i < values.Length; i++)
                {
                    total += decimals2[i] - decimals1[i];
                }
            }
            else
            {
                // base counters should only have one element
                CounterData counterBaseData1 = GetCounterData(perfData1, baseCounter);
                CounterData counterBaseData2 = GetCounterData(perfData2, baseCounter);
                if (counterBaseData1 == null || counterBaseData2 == null)
                {
                    return;
                }
                decimal[] decimalsBase1 = GetDecimalData(counterBaseData1.Value.ToString());
                decimal[] decimalsBase2 = GetDecimalData(counterBaseData2.Value.ToString());
                // A base counter with more than one element leaves the total at zero, so no
                // percentage is produced.
                if (decimalsBase1.Length == 1 && decimalsBase2.Length == 1)
                {
                    total = decimalsBase2[0] - decimalsBase1[0];
                }
            }

            // A zero total, for example when neither sample changed, leaves the values at zero
            // instead of dividing by zero.
            if (total == 0)
            {
                // Cannot completely calculate so leave now
                return;
            }

            for (int i = 0; i < values.Length; i++)
            {
                value = values[i] = (decimals2[i] - decimals1[i]) / total * normalization;
            }
        }

        public override string[] GetCounterNames()
        {
            if (string.IsNullOrEmpty(baseCounter))
            {
                return new string[] { counter };
            }
            else
            {
                return new string[] { counter, baseCounter };
            }
        }
    }

    /// <summary>
    /// This class is used for the formula typically (A2 - A1) / (B2 - B1) where
    /// A is the counter and B is the base.  When the base is not specified, the
    /// timestamp is used for B.  Note that the normalization should be specified.
    /// Counter characteristic values CM_RATE and CM_PERCENT are calculated using
    /// a different formula that PercentagePerfDataCounter class had coded.  This
    /// class should be able to cover all CM_* counter characteristic values.
    /// </summary>
    public class BasePerfDataCounter : PerfDataCounter
    {
        string baseCounter;
        decimal normalization = 1;

        public BasePerfDataCounter(string counter)
        {
            this.counter = counter;
        }
        public BasePerfDataCounter(string counter, decimal normalization)
        {
            this.counter = counter;
            this.normalization = normalization;
        }
        public BasePerfDataCounter(string counter, string baseCounter)
        {
            this.counter = counter;
            this.baseCounter = baseCounter;
        }
        public BasePerfDataCounter(string counter, string baseCounter, decimal normalization)
        {
            this.counter = counter;
            this.baseCounter = baseCounter;
            this.normalization = normalization;
        }

        public override void Calculate(InstanceData perfData1, InstanceData perfData2)
        {
            value = 0;
            values = new decimal[0];

            CounterData counterData1 = GetCounterData(perfData1, counter);
            CounterData counterData2 = GetCounterData(perfData2, counter);
            if (counterData1 == null || counterData2 == null)
            {
                return;
            }

            decimal[] decimals1 = GetDecimalData(counterData1.Value.ToString());
            decimal[] decimals2 = GetDecimalData(counterData2.Value.ToString());

            // how many values does the xml returned have
            int returnDataCount = Math.Min(decimals1.Length, decimals2.Length);

            decimal[] decimalsBase1 = new decimal[0];
            decimal[] decimalsBase2 = new decimal[0];
            int returnBaseDataCount = 0;

            if (!String.IsNullOrEmpty(baseCounter))
            {
                CounterData counterBaseData1 = GetCounterData(perfData1, baseCounter);
                CounterData counterBaseData2 = GetCounterData(perfData2, baseCounter);
                // As in the Percentage counter, a missing base counter leaves the results at zero.
                if (counterBaseData1 == null || counterBaseData2 == null)
                {
                    return;
                }
                decimalsBase1 = GetDecimalData(counterBaseData1.Value.ToString());
                decimalsBase2 = GetDecimalData(counterBaseData2.Value.ToString());

                returnBaseDataCount = Math.Min(decimalsBase1.Length, decimalsBase2.Length);
                if (returnBaseDataCount == 0)
                {
                    throw new Exception("Could not get base counter values.");
                }
            }
            else
            {
                decimalsBase1 = new decimal[returnDataCount];
                decimalsBase2 = new decimal[returnDataCount];
                returnBaseDataCount = returnDataCount;
                // The timestamp is copied into every slot so the single-element base path below
                // can be reused.
                for (int i = 0; i < returnDataCount; i++ )
                {
                    decimalsBase1[i] = perfData1.Timestamp.Value;
                    decimalsBase2[i] = perfData2.Timestamp.Value;
                }
            }
            var valuesCount = returnDataCount;
            // A scalar base divides every element. A base array pairs element by element, and then
            // only the shared length is computed.
            if (returnBaseDataCount > 1)
            {
                valuesCount = Math.Min(returnDataCount, returnBaseDataCount);
            }

            values = new decimal[valuesCount];
            for (int i = 0; i < valuesCount; i++)
            {
                decimal top = decimals2[i] - decimals1[i];
                decimal bottom = decimalsBase2[0] - decimalsBase1[0];
                if (returnBaseDataCount > 1)
                {
                    bottom = decimalsBase2[i] - decimalsBase1[i];
                }
                // Cannot get a calculation because divide by zero
                if (bottom == 0)
                {
                    value = values[i] = 0;
                }
                else
                {
                    value = values[i] = (top / bottom) * normalization;
                }
            }
        }

        public override string[] GetCounterNames()
        {
            if (string.IsNullOrEmpty(baseCounter))
            {
                return new string[] { counter };
            }
            else
            {
                return new string[] { counter, baseCounter };
            }
        }
    }

    /// <summary>
    /// This class is used when the counter being trended is a string.
    /// Such examples are timestamps and names
    /// </summary>
    public class StringPerfDataCounter : PerfDataCounter
    {
        public string Text { get; set; }
        public string[] Texts { get; set; }

        public StringPerfDataCounter(string counter)
        {
            this.counter = counter;
        }

        /// <summary>
        /// Only the second sample is read, because strings have no delta. A missing value keeps the
        /// earlier Text and Texts.
        /// </summary>
        public override void Calculate(InstanceData perfData1, InstanceData perfData2)
        {
            CounterData counterData2 = GetCounterData(perfData2, counter);
            if (counterData2 == null || counterData2.Value == null)
            {
                return;
            }
            Text = counterData2.Value.ToString();
            Texts = Text.Split(new char[] { ',' });
        }

        public override string[] GetCounterNames()
        {
            return new string[] { counter };
        }
    }
}

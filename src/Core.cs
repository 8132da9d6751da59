using System;
using System.Globalization;

namespace CPU_Power_Consumption_Calculator
{
    public class Core
    {
        /// <summary>
        /// Single shared instance, created before first use.
        /// </summary>
        private static Core coreInstance = new Core();

        /// <summary>
        /// Comma-decimal number format, so the estimate is the same on every machine.
        /// </summary>
        private static readonly NumberFormatInfo commaDecimalFormat = CultureInfo.GetCultureInfo("de-DE").NumberFormat;

        private Core()
        {

        }

        public static Core getCoreInstance()
        {
            return coreInstance;
        }

        /// <summary>
        /// TDP = TDPstock × Fnew / Fstock × (Vnew / Vstock)2
        /// </summary>
        public String calculateTDP(String stockFrequency, String stockVoltage, String tdp, String ocFrequency, String ocVoltage)
        {
            double estimatedTDP = 0;
            double ratio = 0;
            
            double stockFrequencyDouble = 0;
            double stockVoltageDouble = 0;
            double tdpDouble = 0;
            double ocFrequencyDouble = 0;
            double ocVoltageDouble = 0;
            try
            {
                // Only the first dot is turned into a comma, so a second dot still fails the parse
                // and shows "----".
                if (stockVoltage.Contains("."))
                {
                    stockVoltage = replaceDotWithComma(stockVoltage);
                }
                if (ocVoltage.Contains("."))
                {
                    ocVoltage = replaceDotWithComma(ocVoltage);
                }
                if (stockFrequency.Contains("."))
                {
                    stockFrequency = replaceDotWithComma(stockFrequency);
                }
                if (ocFrequency.Contains("."))
                {
                    ocFrequency = replaceDotWithComma(ocFrequency);
                }
                if (tdp.Contains("."))
                {
                    tdp = replaceDotWithComma(tdp);
                }

                stockFrequencyDouble = double.Parse(stockFrequency, commaDecimalFormat);
                stockVoltageDouble = double.Parse(stockVoltage, commaDecimalFormat);
                tdpDouble = double.Parse(tdp, commaDecimalFormat);
                ocFrequencyDouble = double.Parse(ocFrequency, commaDecimalFormat);
                ocVoltageDouble = double.Parse(ocVoltage, commaDecimalFormat);
            }
            catch (Exception)
            {
                // Empty, null or non-numeric input in any box shows "----" rather than throwing,
                // since this runs on every keystroke.
                return "----";
            }
            // Ratio form of the documented formula: frequency ratio times voltage ratio squared.
            // Example: 3.5 to 4.2 at 1.2 to 1.3 gives 1.2 × 1.1736 ≈ 1.408, so a rated 95 W yields
            // about 134 W.
            ratio = (ocFrequencyDouble / stockFrequencyDouble) * (Math.Pow(ocVoltageDouble, 2) / Math.Pow(stockVoltageDouble, 2));
            estimatedTDP = ratio * tdpDouble;

            // Results above four digits, and zero over zero (NaN), are shown as "----" to fit the label.
            if (estimatedTDP > 9999 || double.IsNaN(estimatedTDP))
            {
                return "----";
            }
            // The "0" format rounds to a whole number and prints "0" for zero.
            return estimatedTDP.ToString("0") + "W";
        }

        public String replaceDotWithComma(String number)
        {
            char[] c = number.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i].Equals('.'))
                {
                    c[i] = ',';
                    break;
                }
            }
            return new String(c);
        }
    }
}

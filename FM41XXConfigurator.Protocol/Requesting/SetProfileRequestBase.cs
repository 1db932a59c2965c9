/*
 * Serialises profile tables into one request line. The line is the prefix, then the value of every
 * non-primary-key column of every row of each named table, in table, row and column order,
 * separated by commas and closed by the request terminator. Rows are not filtered by profile id,
 * so every row in a table is sent. Derived classes pass their prefix and table names and may
 * rewrite _request afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using FM41XXConfigurator.Common;
using System.Data;

namespace FM41XXConfigurator.Protocol.Requesting
{
    #region SetProfileRequestBase

    /// <summary>
    /// Base class request for Profile setting
    /// </summary>
    internal class SetProfileRequestBase : IRequestPacket
    {
        #region Fields

        /// <summary>
        /// Protected so that derived constructors can post-process the text built here.
        /// </summary>
        protected string _request;

        #endregion

        #region Properties

        public string Request
        {
            get { return _request; }
        }

        #endregion

        #region Constructors

        public SetProfileRequestBase(Profile profile, string prefix, params string[] tableNames)
        {
            StringBuilder currentLine = new StringBuilder();
            currentLine.Append(prefix);

            foreach (var table in tableNames)
            {
                var current = profile.Tables[table];

                foreach (DataRow currentRow in current.Rows)
                {
                    foreach (DataColumn currentCol in current.Columns)
                    {
                        var isPrimaryKey = Array.IndexOf(current.PrimaryKey, currentCol) != -1;

                        if (!isPrimaryKey) // ignore all primary key columns while firing request to device.
                        {
                            if (currentCol.DataType.Equals(typeof(bool)))
                            {
                                // Booleans are sent as 1 or 0.
                                currentLine.AppendFormat(Globalization.FormatProvider, "{0},", Convert.ToInt16(currentRow[currentCol]));
                            }
                            else if (currentCol.DataType.Equals(typeof(double)))
                            {
                                double value = double.NaN;
                                // The value is written out with the current culture, parsed back
                                // with it and then written in invariant form, so a decimal comma
                                // as in 1,5 becomes 1.5 and cannot clash with the separator. If
                                // parsing fails, for example on a null cell, TryParse leaves 0 and
                                // 0 is sent.
                                double.TryParse(currentRow[currentCol].ToString(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.CurrentCulture, out value);
                                currentLine.AppendFormat(Globalization.FormatProvider, "{0},", value.ToString(System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
                            }
                            else
                            {
                                currentLine.AppendFormat(Globalization.FormatProvider, "{0},", currentRow[currentCol]);
                            }
                        }
                    }
                }
            }

            // Drops the comma left by the last value. With no values and an empty prefix the
            // builder is empty and Remove throws. With a prefix, the prefix's last character is
            // cut instead.
            currentLine.Remove(currentLine.Length - 1, 1);
            currentLine.Append(Constants.RequestPacketEndToken);

            _request = currentLine.ToString();
        }

        #endregion
    }

    #endregion
}

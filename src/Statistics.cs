/*
 * Computes the arithmetic mean and population standard deviation of doubles; StdDev calls Mean,
 * then walks the sequence again.
 */
using System;
using System.Collections.Generic;

namespace EVLANIX.Controls
{
    public static class Statistics
    {
        public static double Mean(IEnumerable<double> values)
        {
            double sum = 0d;
            int count = 0;
            foreach (var v in values)
            {
                sum += v;
                count++;
            }
            // An empty sequence gives 0.0 / 0, which is NaN.
            return sum / count;
        }

        public static double StdDev(IEnumerable<double> values, out double mean)
        {
            // The sequence is enumerated twice, so it must yield the same items both times.
            mean = Mean(values);
            double sumSq = 0d;
            int count = 0;
            foreach (var v in values)
            {
                double diff = v - mean;
                // For {2, 4}: mean 3, squared diffs sum to 2, divided by 2 and rooted gives 1.
                sumSq += diff * diff;
                count++;
            }
            // Population standard deviation
            return Math.Sqrt(sumSq / count);
        }

        public static double StdDev(IEnumerable<double> values)
        {
            return StdDev(values, out _);
        }
    }
}

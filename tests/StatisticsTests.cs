using EVLANIX.Controls;
using Xunit;

public class StatisticsTests
{
    [Fact]
    public void MeanAveragesAndIsNaNWhenEmpty()
    {
        Assert.Equal(3d, Statistics.Mean(new[] { 1d, 2d, 6d }));
        Assert.True(double.IsNaN(Statistics.Mean(new double[0])));
    }

    [Fact]
    public void StdDevIsPopulationAndHandsOutMean()
    {
        double mean;
        Assert.Equal(2d, Statistics.StdDev(new[] { 2d, 4d, 4d, 4d, 5d, 5d, 7d, 9d }, out mean));
        Assert.Equal(5d, mean);
        Assert.Equal(1d, Statistics.StdDev(new[] { 1d, 3d }));
    }
}

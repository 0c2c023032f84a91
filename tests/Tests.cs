/*
 * Checks the statistics helper, and checks that the tag cloud sizes words by weight and raises
 * ItemClick for a clicked word.
 */
using System.Reflection;
using EVLANIX.Controls;
using Xunit;

public class Tests
{
    [Fact]
    public void StdDevIsPopulationAndMeanOfNothingIsNaN()
    {
        // Values 1 and 3 give mean 2 and population deviation 1, where sample deviation would be
        // √2.
        Assert.Equal(1d, Statistics.StdDev(new[] { 1d, 3d }, out double mean));
        Assert.Equal(2d, mean);
        Assert.Equal(1d, Statistics.StdDev(new[] { 1d, 3d }));
        Assert.Equal(double.NaN, Statistics.Mean(new double[0]));
    }

    [Fact]
    public void WordsAreSizedByWeightAndClickRaisesItemClick()
    {
        var cloud = new TagCloud();
        cloud.ShowItems(new CloudItem { Weight = 1 }, new CloudItem { Weight = 9 });
        CloudItem clicked = null;
        cloud.ItemClick += (sender, e) => clicked = e.Item;
        var word = cloud.Controls[1];
        word.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(word, new object[] { null });
        Assert.Equal(9d, clicked.Weight);
        Assert.True(word.Font.Size > cloud.Controls[0].Font.Size);
        cloud.ShowItems(clicked, clicked);
        // Equal weights give zero deviation, and Atan2(0, 0) is 0, so the size factor is exactly
        // 1.
        Assert.Equal(cloud.Font.Size, cloud.Controls[0].Font.Size);
    }
}

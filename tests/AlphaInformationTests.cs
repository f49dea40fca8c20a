/*
 * Tests that writing each point to both the start and end fields of an AlphaInformation widens it
 * to the lowest start and highest end, and that Clear resets the bounds to int.MaxValue and -1 and
 * empties its three lists.
 */
using Xunit;

public class AlphaInformationTests
{
    private static AlphaInformation Grow(params int[] points)
    {
        AlphaInformation box = new AlphaInformation();
        // Arguments are read as x,y pairs, so (5, 7, 2, 9, 8, 3) gives the points (5,7), (2,9) and
        // (8,3).
        for (int i = 0; i < points.Length; i += 2)
        {
            box.xStart = box.xEnd = points[i];
            box.yStart = box.yEnd = points[i + 1];
        }
        return box;
    }

    [Fact]
    public void GrowKeepsLowestStartAndHighestEnd()
    {
        AlphaInformation box = Grow(5, 7, 2, 9, 8, 3);

        // Of x values 5, 2 and 8 the expected bounds are 2..8; of y values 7, 9 and 3 they are
        // 3..9.
        Assert.Equal(new[] { 2, 3, 8, 9 }, new[] { box.xStart, box.yStart, box.xEnd, box.yEnd });
    }

    [Fact]
    public void ClearEmptiesBoxAndLists()
    {
        AlphaInformation box = Grow(2, 3);
        box.wheelModifiers.Add(new float[1, 1, 1]);
        box.xStartValues.Add(2);
        box.yStartValues.Add(3);

        box.Clear();

        Assert.Equal(new[] { int.MaxValue, int.MaxValue, -1, -1 }, new[] { box.xStart, box.yStart, box.xEnd, box.yEnd });
        Assert.Empty(box.wheelModifiers);
        Assert.Empty(box.xStartValues);
        Assert.Empty(box.yStartValues);
    }
}

/*
 * Checks that a new SimpleDataCollection holds twenty-two one-month points, and that each
 * MemberPath attribute in MainWindow.xaml names a property of SimpleDataPoint.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using DataModel;
using Xunit;

public class Tests
{
    [Fact]
    public void CollectionHoldsTwentyTwoMonthlyPoints()
    {
        var points = new SimpleDataCollection();

        Assert.Equal(Enumerable.Range(1, 22), points.Select(p => p.ID));
        Assert.Equal("Value11", points[10].Name);
        Assert.Equal(new DateTime(2012, 12, 16), points[10].StartDate);
        Assert.Equal(new DateTime(2013, 1, 15), points[10].EndDate);
        Assert.All(points, p =>
        {
            // The end is the day before the same date a month on, as with point eleven: 16 Dec
            // 2012 plus a month, less a day, gives 15 Jan 2013.
            Assert.Equal(p.StartDate.AddMonths(1).AddDays(-1), p.EndDate);
            Assert.InRange(p.value1, 0, 10);
            Assert.InRange(p.value2, 0, 10);
        });
    }

    [Fact]
    public void ChartMemberPathsNameDataPointProperties()
    {
        XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";
        // The relative path is read from the working directory, so MainWindow.xaml must sit beside
        // the test output.
        var paths = XDocument.Load("MainWindow.xaml").Descendants().Attributes()
            .Where(a => a.Name.LocalName.EndsWith("MemberPath")).ToList();

        // Attributes come in document order, so this also fixes the axis ahead of the two series.
        Assert.Equal(new[] { "xmXAxis1", "Value1", "Value2" },
            paths.Select(a => (string)a.Parent.Attribute(x + "Name")));
        // GetProperty matches public property names case-sensitively.
        Assert.All(paths, a => Assert.NotNull(typeof(SimpleDataPoint).GetProperty(a.Value)));
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Xunit;

public class CustomProgressBarControlTests
{
    [Fact]
    public void ValueMovesStepByStepToTheTarget()
    {
        var bar = new CustomProgressBarControl();
        var seen = new List<double>();
        bar.ValueChanged += (s, e) => seen.Add(bar.Value);
        bar.Value = 5;
        Ui.PumpUntil(() => bar.Value == 5);
        Assert.Equal(new[] { 1.1, 2.2, 3.3, 4.4, 5.0 }, seen, new Close());
        bar.Value = 3;
        Ui.PumpUntil(() => bar.Value == 3);
        Assert.Equal(new[] { 3.9, 3.0 }, seen.GetRange(5, seen.Count - 5), new Close());
    }

    [Fact]
    public void ValueOutsideZeroToHundredThrows()
    {
        var bar = new CustomProgressBarControl();
        Assert.Throws<ArgumentOutOfRangeException>(() => bar.Value = 100.5);
        Assert.Throws<ArgumentOutOfRangeException>(() => bar.Value = -1);
    }

    [Fact]
    public void PaintFillsTheProgressColourOnlyUpToTheValue()
    {
        var bar = new CustomProgressBarControl { BackColor = Color.White, ProgressColor = Color.Red };
        Assert.Empty(RedColumns(bar));
        bar.Value = 50;
        Ui.PumpUntil(() => bar.Value == 50);
        Assert.InRange(RedColumns(bar).Max(), bar.Width / 2 - 1, bar.Width / 2 + 1);
    }

    static IEnumerable<int> RedColumns(CustomProgressBarControl bar)
    {
        using (var bitmap = new Bitmap(bar.Width, bar.Height))
        {
            bar.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bar.Size));
            return Enumerable.Range(0, bar.Width).Where(x => bitmap.GetPixel(x, bar.Height / 2).G < 128).ToList();
        }
    }

    class Close : IEqualityComparer<double>
    {
        public bool Equals(double x, double y) => Math.Abs(x - y) < 1e-9;
        public int GetHashCode(double x) => 0;
    }
}

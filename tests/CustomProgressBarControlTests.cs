using System;
using System.Collections.Generic;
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

    class Close : IEqualityComparer<double>
    {
        public bool Equals(double x, double y) => Math.Abs(x - y) < 1e-9;
        public int GetHashCode(double x) => 0;
    }
}

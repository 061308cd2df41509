using System;
using System.Collections.Generic;
using System.IO;
using PublicFunctions;
using Xunit;

public class FontFuncsTests : IDisposable
{
    readonly string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fonts");

    public void Dispose()
    {
        if (Directory.Exists(folder))
            Directory.Delete(folder, true);
    }

    int Check(out string message, out List<Fonts_Items> fonts)
    {
        message = null;
        fonts = null;
        return FontFuncs.Check_Fonts(ref message, ref fonts);
    }

    [Fact]
    public void MissingFolderGivesZeroAndItsMessage()
    {
        Assert.Equal(0, Check(out string message, out _));
        Assert.Equal("فولدر مخصوص فونت ها در کنار برنامه وجود ندارد.", message);
    }

    [Fact]
    public void EmptyFolderGivesOne()
    {
        Directory.CreateDirectory(folder);
        Assert.Equal(1, Check(out _, out var fonts));
        Assert.Empty(fonts);
    }

    [Fact]
    public void FilesOutsideTheListAreIgnored()
    {
        Directory.CreateDirectory(folder);
        foreach (string name in new[] { "Other.ttf", "iransans.ttf", "IRANSans.otf" })
            File.WriteAllText(Path.Combine(folder, name), "");
        Assert.Equal(1, Check(out _, out var fonts));
        Assert.Empty(fonts);
    }
}

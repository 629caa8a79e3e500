/*
 * Checks the shared helpers in a fresh temporary folder that each test instance creates in its
 * field initializer and Dispose deletes with its contents, so xUnit's new instance per test keeps
 * files apart between tests.
 */
using System;
using System.IO;
using CYVAREL.Robot.Plugins.Core;
using CYVAREL.Robot.Plugins.Core.ReadTextFileTask;
using Xunit;

public class CommonTests : IDisposable
{
    private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    public void Dispose() => Directory.Delete(dir, true);

    [Fact]
    public void GetUniqueFileNameNumbersTheNameUntilItIsFree()
    {
        var report = Path.Combine(dir, "report.txt");
        Assert.Equal(report, Common.GetUniqueFileName(report));

        File.WriteAllText(report, "");
        // Each call only picks a name, so the test writes the file itself; with report.txt taken
        // the next free name is report-1.txt, then report-2.txt.
        File.WriteAllText(Common.GetUniqueFileName(report), "");
        Assert.True(File.Exists(Path.Combine(dir, "report-1.txt")));

        File.WriteAllText(Common.GetUniqueFileName(report), "");
        Assert.True(File.Exists(Path.Combine(dir, "report-2.txt")));
    }

    [Fact]
    public void NullableIntGoesToTextAndBack()
    {
        Assert.Null(Common.GetNullableInt(""));
        Assert.Null(Common.GetNullableInt("  "));
        Assert.Equal("", Common.GetStringFromNullable(null));
        Assert.Equal(42, Common.GetNullableInt("42"));
        Assert.Equal("42", Common.GetStringFromNullable(42));
        // Text that is not blank and not a number throws rather than giving null; only blank or
        // whitespace text gives null.
        Assert.Throws<FormatException>(() => Common.GetNullableInt("4x"));
    }

    [Fact]
    public void IsDirectoryTellsAFolderFromAFile()
    {
        var file = Path.Combine(dir, "a.txt");
        File.WriteAllText(file, "");
        Assert.True(Common.IsDirectory(dir));
        Assert.False(Common.IsDirectory(file));
        // A path that doesn't exist raises an IOException subtype rather than returning false.
        Assert.ThrowsAny<IOException>(() => Common.IsDirectory(Path.Combine(dir, "missing")));
    }

    [Fact]
    public void SettingsEnumsKeepTheirStoredNumbers()
    {
        // Pins each member to its number, so reordering or inserting members fails this test.
        Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)TextFileReadIntervalType.ReadFromRowToRow, (int)TextFileReadIntervalType.ReadFromRowToLastRow, (int)TextFileReadIntervalType.ReadLastNRows });
        Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)TextFileReadSplitColumnsType.None, (int)TextFileReadSplitColumnsType.UseDelimiters, (int)TextFileReadSplitColumnsType.UseFixedWidthColumns });
    }
}

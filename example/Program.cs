/*
 * Prints what the library's helpers report for one path and one optional number, then the
 * read-text task's caption and icon size and the numeric value of each member of its two settings
 * enums.
 */
using System;
using CYVAREL.Robot.Plugins.Core;
using CYVAREL.Robot.Plugins.Core.ReadTextFileTask;

// Runs the library's helpers on a path and a text from the command line: Example PATH TEXT
internal static class Program
{
    private static void Main(string[] args)
    {
        // The path argument is required; with no arguments, args[0] throws.
        var path = args[0];
        Console.WriteLine($"Free name: {Common.GetUniqueFileName(path)}");
        Console.WriteLine($"Is a folder: {Common.IsDirectory(path)}");

        // A missing second argument becomes an empty string, which the tests show parses to null.
        var number = Common.GetNullableInt(args.Length > 1 ? args[1] : "");
        Console.WriteLine($"Number: {(number == null ? "none" : number.ToString())}");
        Console.WriteLine($"Back to text: \"{Common.GetStringFromNullable(number)}\"");

        var icon = Resource.IcoReadTextFile32x32;
        Console.WriteLine($"{Resource.TxtReadTextFileTask}: icon {icon.Width}x{icon.Height}");

        foreach (TextFileReadIntervalType mode in Enum.GetValues(typeof(TextFileReadIntervalType)))
            Console.WriteLine($"{nameof(TextFileReadIntervalType)}.{mode} = {(int)mode}");
        foreach (TextFileReadSplitColumnsType mode in Enum.GetValues(typeof(TextFileReadSplitColumnsType)))
            Console.WriteLine($"{nameof(TextFileReadSplitColumnsType)}.{mode} = {(int)mode}");
    }
}

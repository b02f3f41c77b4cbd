/*
 * Runs SymbolExplorer against a redirected console: Run swaps in the input string and a
 * StringWriter, then returns all the printed text.
 */
using System;
using System.IO;
using SymbolNeighbors;
using Xunit;

public class SymbolExplorerTests
{
    static string Run(string input)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        SymbolExplorer.EnsureInitialized();
        SymbolExplorer.ShowNeighbors();
        return output.ToString();
    }

    [Fact]
    public void ShowsCodeAndNeighbors()
    {
        var output = Run("B\n\n");
        Assert.Contains("Код этого символа - 66", output);
        Assert.Contains("Хронология - ABC", output);
    }

    [Fact]
    public void NeighborsWrapAtBothEnds()
    {
        // Codes wrap modulo 65536: code 0 has neighbours U+FFFF and 1, and U+FFFF has U+FFFE and
        // 0.
        Assert.Contains("Хронология - \uffff\0\u0001", Run("\0\n\n"));
        Assert.Contains("Хронология - \ufffe\uffff\0", Run("\uffff\n\n"));
    }
}

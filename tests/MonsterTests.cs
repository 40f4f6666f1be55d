/*
 * Tests that Monster.AI returns only "A" or "D", and checks what Main prints.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RpgTutorial.cs;
using Xunit;

public class MonsterTests
{
    [Fact]
    public void AIOnlyAttacksOrDefends()
    {
        // The sorted set drops duplicates, so 1000 draws must yield exactly A and D, both seen.
        var choices = new SortedSet<string>();
        for (int i = 0; i < 1000; i++)
            choices.Add(new Monster().AI());
        Assert.Equal(new[] { "A", "D" }, choices);
    }

    [Fact]
    public void StartShowsMonsterTakingATurn()
    {
        var output = new StringWriter();
        // Captures Main's output; the pattern accepts either line ending.
        Console.SetOut(output);
        Program.Main();
        Assert.Matches("^Monster HP 8/8, hits for 5\r?\nMonster chooses [AD]\r?\n$", output.ToString());
    }
}

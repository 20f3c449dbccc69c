/*
 * Runs the scene for 500 frames with console output captured and checks that the printed lines
 * include all four waypoints and a zero distance line.
 */
using System;
using Xunit;

public class SceneTests
{
    [Fact]
    public void PlayerReachesEveryPointAndChildCatchesUp()
    {
        var output = new System.IO.StringWriter();
        Console.SetOut(output);
        typeof(playerHandler).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "500" } });
        var lines = output.ToString().Split(Environment.NewLine);
        foreach (var line in new[] { "Player at <4, 0, 0>", "Player at <4, 0, 4>", "Player at <0, 0, 4>", "Player at <-4, 0, 0>", "Distance to other: 0" })
            Assert.Contains(line, lines);
    }
}

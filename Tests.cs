/*
 * Checks that constructing the plugin prints its id with the 1909 bundle path.
 */
#:package xunit.v3@3.2.2
#:project src
using Wellenor.Colt_1909;
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeRegistersTheBundleInThePluginFolder()
    {
        var console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        new Colt_1909Plugin();
        // Restored before asserting, so a failed check leaves the console unredirected.
        Console.SetOut(console);
        Assert.Contains("Wellenor.Colt_1909 " + Path.Combine(Colt_1909Plugin.BasePath, "1909"), output.ToString());
    }
}

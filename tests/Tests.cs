/*
 * Runs a program's entry point in this process with its console output captured, and checks that
 * the text starts with or contains an expected piece.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class Tests
{
    static string Run(string assemblyName, params string[] args)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The arguments are wrapped in an object array so the whole string array becomes Main's
        // single parameter.
        Assembly.Load(assemblyName).EntryPoint.Invoke(null, new object[] { args });
        return output.ToString();
    }

    [Theory]
    [InlineData("AzureSPCCust, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "AzureSPCCust.dll")]
    [InlineData("You must pass the fully qualified path")]
    [InlineData("An error occurred: ", "missing.dll")]
    public void ConsoleStrongNamePrintsTheFullNameOrWhatIsWrong(string expected, params string[] args)
    {
        Assert.StartsWith(expected, Run("ConsoleStrongName", args));
    }

    [Theory]
    [InlineData("City: Cambridge")]
    [InlineData("<tr><td>Alan</td><td>alan@b.org</td><td>Cambridge</td></tr>")]
    [InlineData("<Title>CEO</Title>")]
    [InlineData("Customers: 1, CEOs: 1")]
    public void ExamplePrintsWhatEachJobReturns(string expected)
    {
        // Contains is used because the example prints several results and each case checks just
        // one of them.
        Assert.Contains(expected, Run("Example"));
    }
}

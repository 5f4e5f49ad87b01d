/*
 * Runs Main in-process with console output captured, then checks three things: the printed
 * defaults, that given values are saved, and that a bad argument returns 1 and leaves the saved
 * settings unchanged.
 */
using System;
using System.IO;
using Xunit;

namespace LUBExpertOnGuardTool.Tests
{
    public class ProgramTests
    {
        private static readonly Properties.LUBExpertOnGuardTool Settings = Properties.LUBExpertOnGuardTool.Default;

        private static string Run(int expectedCode, params string[] args)
        {
            Settings.Reset();
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            Console.SetError(output);
            Assert.Equal(expectedCode, Program.Main(args));
            // Reload rereads the stored values, so the asserts see what Save persisted rather than
            // values that Main only assigned in memory.
            Settings.Reload();
            return output.ToString();
        }

        [Fact]
        public void PrintsTheDefaults()
        {
            // The trailing empty entry makes the joined string end with a newline, matching the
            // final WriteLine.
            string[] lines = { "AppName=LUB Expert On Guard Tool", "AppSoftwareCode=None", "AppEnvironment=Development", "InputIPAddress=172.16.160.60", "SplietterSizeLog=-100", "SSHPort=22", "" };
            Assert.Equal(string.Join(Environment.NewLine, lines), Run(0));
        }

        [Fact]
        public void SavesTheUserSettings()
        {
            string output = Run(0, "InputIPAddress=127.0.0.1", "SplietterSizeLog=250", "SSHPort=2222");
            Assert.Contains("InputIPAddress=127.0.0.1" + Environment.NewLine + "SplietterSizeLog=250" + Environment.NewLine + "SSHPort=2222", output);
            Assert.Equal("127.0.0.1", Settings.InputIPAddress);
            Assert.Equal(250, Settings.SplietterSizeLog);
            Assert.Equal(2222, Settings.SSHPort);
        }

        [Theory]
        [InlineData("SSHPort=abc")]
        [InlineData("NoSetting=1")]
        public void RefusesABadArgumentAndSavesNothing(string bad)
        {
            // The good argument is assigned before the bad one throws; reading the default back
            // after Reload shows it was never saved.
            Assert.NotEmpty(Run(1, "InputIPAddress=127.0.0.1", bad));
            Assert.Equal("172.16.160.60", Settings.InputIPAddress);
        }
    }
}

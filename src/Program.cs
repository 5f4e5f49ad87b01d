/*
 * Each name=value argument is applied to the settings, with the value converted to the type of
 * that setting's current value. The settings are saved only if arguments were given, and six of
 * them are printed. Any failure prints its message to standard error and returns 1 before saving.
 */
using System;
using System.ComponentModel;

namespace LUBExpertOnGuardTool
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        internal static int Main(string[] args)
        {
            Properties.LUBExpertOnGuardTool settings = Properties.LUBExpertOnGuardTool.Default;
            try
            {
                foreach (string arg in args)
                {
                    // The limit of 2 keeps any later '=' in the value, so "a=b=c" gives name a and
                    // value b=c; an argument with no '=' has no pair[1] and ends up in the catch.
                    string[] pair = arg.Split('=', 2);
                    settings[pair[0]] = TypeDescriptor.GetConverter(settings[pair[0]].GetType()).ConvertFromInvariantString(pair[1]);
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
            if (args.Length > 0)
            {
                settings.Save();
            }
            Console.WriteLine("AppName=" + settings.AppName);
            Console.WriteLine("AppSoftwareCode=" + settings.AppSoftwareCode);
            Console.WriteLine("AppEnvironment=" + settings.AppEnvironment);
            Console.WriteLine("InputIPAddress=" + settings.InputIPAddress);
            Console.WriteLine("SplietterSizeLog=" + settings.SplietterSizeLog);
            Console.WriteLine("SSHPort=" + settings.SSHPort);
            return 0;
        }
    }
}

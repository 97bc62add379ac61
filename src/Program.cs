/*
 * Saves a username and password for one named service when run with exactly three arguments, then
 * prints the stored credentials of four services.
 */
using System;
using ShareSharp.Properties;

namespace ShareSharp
{
    class Program
    {
        static void Main(string[] args)
        {
            Settings settings = Settings.Default;
            // The first argument is a service prefix: Pocket alice secret sets PocketUsername to
            // alice and PocketPassword to secret.
            if (args.Length == 3)
            {
                settings[args[0] + "Username"] = args[1];
                settings[args[0] + "Password"] = args[2];
                settings.Save();
            }
            Console.WriteLine("Delicious: " + settings.DeliciousUsername + " " + settings.DeliciousPassword);
            Console.WriteLine("Instapaper: " + settings.InstapaperUsername + " " + settings.InstapaperPassword);
            Console.WriteLine("Pocket: " + settings.PocketUsername + " " + settings.PocketPassword);
            Console.WriteLine("Pinboard: " + settings.PinboardUsername + " " + settings.PinboardPassword);
        }
    }
}

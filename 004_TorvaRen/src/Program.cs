/*
 * Sets one appSettings entry in the installed application's config file: it finds the install
 * folder in the registry, loads the XML, updates the matching key and saves the file, returning 0
 * on success and 1 otherwise.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Win32;

namespace TorvaRen
{
    class Program
    {
        static int Main(string[] args)
        {
            // Exactly two arguments are needed, the key name then its new value.
            if (args.Count() != 2)
            {
                Console.Out.WriteLine("Usage:  TorvaRen  [key-name]  [key-value] \n For example: TorvaRen.exe DatabaseName BrarerixDemo ");
                return 1;
            }

            try
            {
                // On 64-bit Windows the registry path goes through WOW6432Node, the view where
                // 32-bit programs' keys are kept.
                string regKey = Environment.Is64BitOperatingSystem ? @"SOFTWARE\WOW6432Node\Brarerix Financials\Brarerix 7" : @"SOFTWARE\Brarerix Financials\Brarerix 7";
                var pathKey = Registry.LocalMachine.OpenSubKey(regKey);
                // The Path value is joined without a separator, so it must end with a backslash,
                // as "C:\App\" gives "C:\App\BrarerixAPISelfHostedService.exe.config".
                string path = pathKey.GetValue("Path").ToString() + "BrarerixAPISelfHostedService.exe.config";
                XElement xDoc = XElement.Load(path);

                Console.Out.WriteLine("Setting: {0} to {1}", args[0], args[1]);
                UpdateKey(xDoc, args[0], args[1]);
                xDoc.Save(path);
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Unable to set key, error: " + e.Message);
                return 1;
            }
        }

        static void UpdateKey(XElement x, string key, string value)
        {
            // The key match is exact and case-sensitive, and only the first matching entry is
            // updated.
            var item = x.Element("appSettings")?.Elements("add")
                .Where(t => t.Attribute("key") != null && t.Attribute("key").Value == key)
                .FirstOrDefault(t => t.Attribute("key") != null && t.Attribute("key").Value == key);
            // A missing appSettings section or key leaves the file unchanged and is reported as an
            // error.
            if (item == null)
                throw new Exception("Key " + key + " not found in appSettings.");
            // If the entry has no value attribute, one is added.
            item.SetAttributeValue("value", value);
        }
    }
}

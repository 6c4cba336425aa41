/*
 * Command-line tool that loads a device or module description and prints its vendor, devices,
 * modules and PDO entries to standard output. Main checks the arguments, calls the matching
 * GlobalEtherCATHelper loader and passes the result to the print helpers. Device mode prints each
 * device with its PDOs and then the modules listed with it; module mode prints only the vendor and
 * the modules. Each helper treats a null array as empty. The exit code is 0 on success, 2 on bad
 * usage and 1 when loading fails with an I/O or invalid-operation error.
 */
using Aldario.Common.EthercatInfoXmlModel.Model;
using Aldario.Common.EthercatInfoXmlModel.Utilities;
using System;
using System.IO;

namespace Aldario.Common.EthercatInfoXmlModel.Example
{
    /// <summary>
    /// Loads a device (EtherCATInfo) or module (EtherCATModule) description and prints what it holds.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly two arguments are required, and the first must be the mode word. Anything
            // else, such as a third argument, prints usage and returns 2 without opening the file.
            if (args.Length != 2 || (args[0] != "device" && args[0] != "module"))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- device|module FILE");
                return 2;
            }

            try
            {
                if (args[0] == "device")
                {
                    EtherCATInfo info = GlobalEtherCATHelper.LoadEtherCATDeviceDescription(args[1]);
                    PrintVendor(info.Vendor);
                    foreach (DeviceType device in info.Descriptions.Devices ?? Array.Empty<DeviceType>())
                    {
                        // The RevisionNoCheckWrapper formats as a comparison label: for example,
                        // LW_EQ_HW_EQ_OR_G prints as "Low Word ==, High Word >=".
                        Console.WriteLine("Device {0}: ProductCode {1}, RevisionNo {2}, revision check {3}",
                            FirstName(device.Name), device.Type.ProductCode, device.Type.RevisionNo,
                            new RevisionNoCheckWrapper(device.Type.CheckRevisionNo));
                        PrintPdos(device);
                    }
                    PrintModules(info.Descriptions.Modules);
                }
                else
                {
                    EtherCATModule description = GlobalEtherCATHelper.LoadEtherCATModuleDescription(args[1]);
                    PrintVendor(description.Vendor);
                    PrintModules(description.Modules);
                }
                return 0;
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidOperationException)
            {
                // FileNotFoundException is an IOException, so a missing file ends here with exit
                // code 1. Other exception types are not caught. When there is an inner exception,
                // its message is appended after a space.
                Console.Error.WriteLine(ex.InnerException == null ? ex.Message : ex.Message + " " + ex.InnerException.Message);
                return 1;
            }
        }

        private static void PrintVendor(VendorType vendor)
        {
            Console.WriteLine("Vendor {0}: {1}", vendor.Id, FirstName(vendor.Name));
        }

        private static void PrintModules(ModuleType[] modules)
        {
            foreach (ModuleType module in modules ?? Array.Empty<ModuleType>())
            {
                Console.WriteLine("Module {0}: ModuleIdent {1}", FirstName(module.Name), module.Type.ModuleIdent);
                PrintPdos(module);
            }
        }

        private static void PrintPdos(IEtherCATDeviceOrModule deviceOrModule)
        {
            // kinds and pdoLists are paired by index, so RxPdo lines always come before TxPdo
            // lines and each line carries the matching label from kinds.
            string[] kinds = { "RxPdo", "TxPdo" };
            PdoType[][] pdoLists = { deviceOrModule.RxPdo, deviceOrModule.TxPdo };
            for (int i = 0; i < kinds.Length; i++)
            {
                foreach (PdoType pdo in pdoLists[i] ?? Array.Empty<PdoType>())
                {
                    Console.WriteLine("  {0} {1} {2}", kinds[i], pdo.Index.Value, FirstName(pdo.Name));
                    foreach (PdoTypeEntry entry in pdo.Entry ?? Array.Empty<PdoTypeEntry>())
                    {
                        Console.WriteLine("    {0}:{1} {2} bit {3} ({4})", entry.Index.Value, entry.SubIndex,
                            entry.BitLen, FirstName(entry.Name), entry.DataType?.Value);
                    }
                }
            }
        }

        private static string FirstName(NameType[] names)
        {
            return names != null && names.Length > 0 ? names[0].Value : "";
        }
    }
}

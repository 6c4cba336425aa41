/*
 * xUnit tests that run both loaders against fixture files in a data folder beside the test
 * assembly and against small files written at run time. They check that vendor, device, module,
 * PDO entry, profile, CoE init command and vendor-specific content map to model properties. They
 * also check that a missing file raises FileNotFoundException, that a file with the other root
 * element raises InvalidOperationException, and how a DOCTYPE is handled.
 */
using Aldario.Common.EthercatInfoXmlModel.Model;
using Aldario.Common.EthercatInfoXmlModel.Utilities;
using System;
using System.IO;
using Xunit;

namespace Aldario.Common.EthercatInfoXmlModel.Tests
{
    public class LoaderTests
    {
        /// <summary>
        /// Paths are built from AppContext.BaseDirectory, so the fixtures are found whatever the
        /// working directory is.
        /// </summary>
        private static readonly string DeviceFile = Path.Combine(AppContext.BaseDirectory, "data", "device.xml");
        private static readonly string ModuleFile = Path.Combine(AppContext.BaseDirectory, "data", "module.xml");

        [Fact]
        public void DeviceDescriptionLoadsVendorDevicesAndModules()
        {
            EtherCATInfo info = GlobalEtherCATHelper.LoadEtherCATDeviceDescription(DeviceFile);

            Assert.Equal("#x00000014", info.Vendor.Id);
            Assert.Equal("Aldario", info.Vendor.Name[0].Value);
            // Assert.Single fails unless the collection has exactly one element and returns that
            // element. The nested calls below use this to pin both the PDO count and the entry
            // count to one.
            DeviceType device = Assert.Single(info.Descriptions.Devices);
            Assert.Equal("#x00001001", device.Type.ProductCode);
            Assert.Equal("#x00010002", device.Type.RevisionNo);
            // The Specified flag must also be true, which shows that the CheckRevisionNo attribute
            // was read rather than left at its default.
            Assert.True(device.Type.CheckRevisionNoSpecified);
            Assert.Equal(DeviceTypeTypeCheckRevisionNo.LW_EQ_HW_EQ_OR_G, device.Type.CheckRevisionNo);
            PdoTypeEntry entry = Assert.Single(Assert.Single(device.TxPdo).Entry);
            Assert.Equal("#x6000", entry.Index.Value);
            Assert.Equal(16, entry.BitLen);
            Assert.Equal(EntryTypeDataTypeDScale.PlusMinus10, entry.DataType.DScale);
            Assert.Equal(EntryTypeDataTypeSwapData.Swap_HB_LB, entry.DataType.SwapData);
            Assert.Equal("#x7000", Assert.Single(Assert.Single(device.RxPdo).Entry).Index.Value);
            ModuleType module = Assert.Single(info.Descriptions.Modules);
            Assert.Equal("#x00002001", module.Type.ModuleIdent);
        }

        [Fact]
        public void ModuleDescriptionLoadsVendorAndModules()
        {
            EtherCATModule description = GlobalEtherCATHelper.LoadEtherCATModuleDescription(ModuleFile);

            Assert.Equal("Aldario", description.Vendor.Name[0].Value);
            ModuleType module = Assert.Single(description.Modules);
            Assert.Equal("#x00003001", module.Type.ModuleIdent);
            Assert.Equal("TC-1 temperature module", module.Name[0].Value);
            PdoTypeEntry entry = Assert.Single(Assert.Single(module.TxPdo).Entry);
            Assert.Equal("#x6020", entry.Index.Value);
            Assert.Equal(EntryTypeDataTypeDScale.Degree0_1, entry.DataType.DScale);
            Assert.Equal(5001, module.Profile.ProfileNo);
            ModuleTypeMailboxCoEInitCmd initCmd = Assert.Single(module.Mailbox.CoE.InitCmd);
            // Transition is returned as an array in document order.
            Assert.Equal(new[] { "PS", "SO" }, initCmd.Transition);
            Assert.Equal("#x8020", initCmd.Index);
            Assert.Equal("0300", initCmd.Data);
            Assert.Equal("ChannelInfo", Assert.Single(module.VendorSpecific.Any).Name);
        }

        [Fact]
        public void MissingFileThrowsFileNotFound()
        {
            string path = Path.Combine(AppContext.BaseDirectory, "data", "missing.xml");

            Assert.Throws<FileNotFoundException>(() => GlobalEtherCATHelper.LoadEtherCATDeviceDescription(path));
            Assert.Throws<FileNotFoundException>(() => GlobalEtherCATHelper.LoadEtherCATModuleDescription(path));
        }

        [Fact]
        public void OtherRootElementThrows()
        {
            // Each loader is given the file meant for the other one. The root element mismatch
            // surfaces as InvalidOperationException, the type Program catches.
            Assert.Throws<InvalidOperationException>(() => GlobalEtherCATHelper.LoadEtherCATDeviceDescription(ModuleFile));
            Assert.Throws<InvalidOperationException>(() => GlobalEtherCATHelper.LoadEtherCATModuleDescription(DeviceFile));
        }

        [Fact]
        public void InlineDtdEntityExpands()
        {
            // The internal DTD subset declares an entity. Expecting the expanded text shows that
            // the loader accepts a DOCTYPE and resolves entities declared inside the document.
            string path = WriteTemp("inline-dtd.xml", "<!DOCTYPE EtherCATModule [<!ENTITY maker \"Aldario\">]>"
                + "<EtherCATModule><Vendor><Name>&maker; GmbH</Name></Vendor></EtherCATModule>");

            EtherCATModule description = GlobalEtherCATHelper.LoadEtherCATModuleDescription(path);

            Assert.Equal("Aldario GmbH", description.Vendor.Name[0].Value);
        }

        [Fact]
        public void ExternalDtdIsNotFetched()
        {
            // The GUID-named .dtd path is never created, and AbsoluteUri turns it into a file URI.
            // The test expects the load to succeed even though the referenced DTD does not exist.
            string dtd = new Uri(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dtd")).AbsoluteUri;
            string path = WriteTemp("external-dtd.xml", "<!DOCTYPE EtherCATInfo SYSTEM \"" + dtd + "\">"
                + "<EtherCATInfo Version=\"1.6\"><Vendor><Id>#x00000014</Id></Vendor></EtherCATInfo>");

            EtherCATInfo info = GlobalEtherCATHelper.LoadEtherCATDeviceDescription(path);

            Assert.Equal("#x00000014", info.Vendor.Id);
        }

        private static string WriteTemp(string name, string xml)
        {
            // Files are written into the base directory under fixed names, so each run overwrites
            // the file from the previous run.
            string path = Path.Combine(AppContext.BaseDirectory, name);
            File.WriteAllText(path, xml);
            return path;
        }
    }
}

/*
 * Reads EtherCAT XML description files from disk into the serializable model classes: one loader
 * returns an EtherCATInfo root and the other an EtherCATModule root. Both open the file read-only
 * and use the same reader-settings factory, so a change to the parsing options applies to both
 * loaders.
 */
using Aldario.Common.EthercatInfoXmlModel.Model;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Aldario.Common.EthercatInfoXmlModel.Utilities
{
    public static class GlobalEtherCATHelper
    {
        public const int ALDARIO_EtherCATVendorId = 0x00000014;

        public const string TEMPLATE_FILE = "ALDARIO_EtherCAT_Template.xml";
        public const string TEMPLATE_FILE_F5 = "ALDARIO_EtherCAT_Template_F5.xml";

        #region Helper methods

        /// <summary>
        /// Each call builds a new XmlSerializer. The stream and reader are disposed once
        /// Deserialize returns or throws, and a missing file throws from the FileStream
        /// constructor.
        /// </summary>
        public static EtherCATInfo LoadEtherCATDeviceDescription(string filePath)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(EtherCATInfo));
            using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            using (XmlReader reader = XmlReader.Create(fs, CreateReaderSettings()))
            {
                // A root element that does not match the model type makes Deserialize throw
                // InvalidOperationException rather than return null.
                return serializer.Deserialize(reader) as EtherCATInfo;
            }
        }

        public static EtherCATModule LoadEtherCATModuleDescription(string filePath)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(EtherCATModule));
            using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            using (XmlReader reader = XmlReader.Create(fs, CreateReaderSettings()))
            {
                return serializer.Deserialize(reader) as EtherCATModule;
            }
        }

        /// <summary>
        /// DTDs in the file are parsed rather than rejected, but with no resolver set, external DTD
        /// or entity references are not loaded.
        /// </summary>
        private static XmlReaderSettings CreateReaderSettings()
        {
            return new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Parse,
                XmlResolver = null
            };
        }

        #endregion Helper methods

    }
}

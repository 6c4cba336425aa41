namespace Aldario.Common.EthercatInfoXmlModel.Model
{
    /// <summary>
    /// What a device and a module description share: their names and their PDOs.
    /// </summary>
    public interface IEtherCATDeviceOrModule
    {
        NameType[] Name { get; set; }

        PdoType[] RxPdo { get; set; }

        PdoType[] TxPdo { get; set; }
    }
}

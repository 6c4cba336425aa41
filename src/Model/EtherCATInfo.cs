using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Aldario.Common.EthercatInfoXmlModel.Model
{
#pragma warning disable 1591

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class EtherCATInfo
    {
        private string noNamespaceSchemaLocation;
        private string[] infoReferenceField;
        private EtherCATInfoVendor vendorField;
        private EtherCATInfoDescriptions descriptionsField;
        private string versionField;
        [XmlAttributeAttribute("noNamespaceSchemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string NoNamespaceSchemaLocation
        {
            get
            {
                return this.noNamespaceSchemaLocation;
            }
            set
            {
                this.noNamespaceSchemaLocation = value;
            }
        }
        [XmlElementAttribute("InfoReference")]
        public string[] InfoReference
        {
            get
            {
                return this.infoReferenceField;
            }
            set
            {
                this.infoReferenceField = value;
            }
        }
        public EtherCATInfoVendor Vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
            }
        }
        public EtherCATInfoDescriptions Descriptions
        {
            get
            {
                return this.descriptionsField;
            }
            set
            {
                this.descriptionsField = value;
            }
        }
        [XmlAttributeAttribute()]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class EtherCATInfoVendor : VendorType
    {
        private int fileVersionField;
        private bool fileVersionFieldSpecified;
        [XmlAttributeAttribute()]
        public int FileVersion
        {
            get
            {
                return this.fileVersionField;
            }
            set
            {
                this.fileVersionField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool FileVersionSpecified
        {
            get
            {
                return this.fileVersionFieldSpecified;
            }
            set
            {
                this.fileVersionFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class VendorType
    {
        private string idField;
        private NameType[] nameField;
        private NameType[] commentField;
        private NameType[] uRLField;
        private string descriptionURLField;
        private object itemField;
        private ItemChoiceType itemElementNameField;
        private VendorSpecificType vendorSpecificField;
        private string uniqueNameField;
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        [XmlElementAttribute("Name")]
        public NameType[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        [XmlElementAttribute("Comment")]
        public NameType[] Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }
        [XmlElementAttribute("URL")]
        public NameType[] URL
        {
            get
            {
                return this.uRLField;
            }
            set
            {
                this.uRLField = value;
            }
        }
        public string DescriptionURL
        {
            get
            {
                return this.descriptionURLField;
            }
            set
            {
                this.descriptionURLField = value;
            }
        }
        [XmlElementAttribute("Image16x14", typeof(string))]
        [XmlElementAttribute("ImageData16x14", typeof(byte[]), DataType = "hexBinary")]
        [XmlElementAttribute("ImageFile16x14", typeof(string))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
        public VendorSpecificType VendorSpecific
        {
            get
            {
                return this.vendorSpecificField;
            }
            set
            {
                this.vendorSpecificField = value;
            }
        }
        [XmlAttributeAttribute()]
        public string UniqueName
        {
            get
            {
                return this.uniqueNameField;
            }
            set
            {
                this.uniqueNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class NameType
    {
        private string lcIdField;
        private string valueField;
        public NameType()
        {
            this.lcIdField = "1033";
        }
        [XmlAttributeAttribute(DataType = "integer")]
        [DefaultValueAttribute("1033")]
        public string LcId
        {
            get
            {
                return this.lcIdField;
            }
            set
            {
                this.lcIdField = value;
            }
        }
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class ModuleType : IEtherCATDeviceOrModule
    {
        private ModuleTypeType typeField;
        private NameType[] nameField;
        private PdoType[] rxPdoField;
        private PdoType[] txPdoField;
        private PdoType safetyParaMappingField;
        private ModuleTypeMailbox mailboxField;
        private ProfileType profileField;
        private string dcOpModeNameField;
        private object itemField;
        private ItemChoiceType6 itemElementNameField;
        private VendorSpecificType vendorSpecificField;
        public ModuleTypeType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        [XmlElementAttribute("Name")]
        public NameType[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        [XmlElementAttribute("RxPdo")]
        public PdoType[] RxPdo
        {
            get
            {
                return this.rxPdoField;
            }
            set
            {
                this.rxPdoField = value;
            }
        }
        [XmlElementAttribute("TxPdo")]
        public PdoType[] TxPdo
        {
            get
            {
                return this.txPdoField;
            }
            set
            {
                this.txPdoField = value;
            }
        }
        public PdoType SafetyParaMapping
        {
            get
            {
                return this.safetyParaMappingField;
            }
            set
            {
                this.safetyParaMappingField = value;
            }
        }
        public ModuleTypeMailbox Mailbox
        {
            get
            {
                return this.mailboxField;
            }
            set
            {
                this.mailboxField = value;
            }
        }
        public ProfileType Profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
            }
        }
        public string DcOpModeName
        {
            get
            {
                return this.dcOpModeNameField;
            }
            set
            {
                this.dcOpModeNameField = value;
            }
        }

        [XmlElementAttribute("Image16x14", typeof(string))]
        [XmlElementAttribute("ImageData16x14", typeof(byte[]), DataType = "hexBinary")]
        [XmlElementAttribute("ImageFile16x14", typeof(string))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
        public VendorSpecificType VendorSpecific
        {
            get
            {
                return this.vendorSpecificField;
            }
            set
            {
                this.vendorSpecificField = value;
            }
        }

    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ModuleTypeType
    {
        private string moduleIdentField;
        private string moduleClassField;
        private int modulePdoGroupField;
        private bool modulePdoGroupFieldSpecified;
        private string valueField;
        [XmlAttributeAttribute()]
        public string ModuleIdent
        {
            get
            {
                return this.moduleIdentField;
            }
            set
            {
                this.moduleIdentField = value;
            }
        }
        [XmlAttributeAttribute()]
        public string ModuleClass
        {
            get
            {
                return this.moduleClassField;
            }
            set
            {
                this.moduleClassField = value;
            }
        }
        [XmlAttributeAttribute()]
        public int ModulePdoGroup
        {
            get
            {
                return this.modulePdoGroupField;
            }
            set
            {
                this.modulePdoGroupField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool ModulePdoGroupSpecified
        {
            get
            {
                return this.modulePdoGroupFieldSpecified;
            }
            set
            {
                this.modulePdoGroupFieldSpecified = value;
            }
        }
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class PdoType
    {
        private PdoTypeIndex indexField;
        private NameType[] nameField;
        private PdoTypeExclude[] excludeField;
        private PdoTypeEntry[] entryField;
        private int[] excludedSmField;
        private bool fixedField;
        private bool fixedFieldSpecified;
        private bool mandatoryField;
        private bool mandatoryFieldSpecified;
        private bool virtualField;
        private bool virtualFieldSpecified;
        private int smField;
        private bool smFieldSpecified;
        private int suField;
        private bool suFieldSpecified;
        private int pdoOrderField;
        private bool pdoOrderFieldSpecified;
        private int oSFacField;
        private bool oSFacFieldSpecified;
        private int oSMinField;
        private bool oSMinFieldSpecified;
        private int oSMaxField;
        private bool oSMaxFieldSpecified;
        private int oSIndexIncField;
        private bool oSIndexIncFieldSpecified;
        private bool overwrittenByModuleField;
        private bool overwrittenByModuleFieldSpecified;
        public PdoTypeIndex Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }
        [XmlElementAttribute("Name")]
        public NameType[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        [XmlElementAttribute("Exclude")]
        public PdoTypeExclude[] Exclude
        {
            get
            {
                return this.excludeField;
            }
            set
            {
                this.excludeField = value;
            }
        }
        [XmlElementAttribute("Entry")]
        public PdoTypeEntry[] Entry
        {
            get
            {
                return this.entryField;
            }
            set
            {
                this.entryField = value;
            }
        }
        [XmlElementAttribute("ExcludedSm")]
        public int[] ExcludedSm
        {
            get
            {
                return this.excludedSmField;
            }
            set
            {
                this.excludedSmField = value;
            }
        }
        [XmlAttributeAttribute()]
        public bool Fixed
        {
            get
            {
                return this.fixedField;
            }
            set
            {
                this.fixedField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool FixedSpecified
        {
            get
            {
                return this.fixedFieldSpecified;
            }
            set
            {
                this.fixedFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public bool Mandatory
        {
            get
            {
                return this.mandatoryField;
            }
            set
            {
                this.mandatoryField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool MandatorySpecified
        {
            get
            {
                return this.mandatoryFieldSpecified;
            }
            set
            {
                this.mandatoryFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public bool Virtual
        {
            get
            {
                return this.virtualField;
            }
            set
            {
                this.virtualField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool VirtualSpecified
        {
            get
            {
                return this.virtualFieldSpecified;
            }
            set
            {
                this.virtualFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public int Sm
        {
            get
            {
                return this.smField;
            }
            set
            {
                this.smField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool SmSpecified
        {
            get
            {
                return this.smFieldSpecified;
            }
            set
            {
                this.smFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public int Su
        {
            get
            {
                return this.suField;
            }
            set
            {
                this.suField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool SuSpecified
        {
            get
            {
                return this.suFieldSpecified;
            }
            set
            {
                this.suFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public int PdoOrder
        {
            get
            {
                return this.pdoOrderField;
            }
            set
            {
                this.pdoOrderField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool PdoOrderSpecified
        {
            get
            {
                return this.pdoOrderFieldSpecified;
            }
            set
            {
                this.pdoOrderFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public int OSFac
        {
            get
            {
                return this.oSFacField;
            }
            set
            {
                this.oSFacField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool OSFacSpecified
        {
            get
            {
                return this.oSFacFieldSpecified;
            }
            set
            {
                this.oSFacFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public int OSMin
        {
            get
            {
                return this.oSMinField;
            }
            set
            {
                this.oSMinField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool OSMinSpecified
        {
            get
            {
                return this.oSMinFieldSpecified;
            }
            set
            {
                this.oSMinFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public int OSMax
        {
            get
            {
                return this.oSMaxField;
            }
            set
            {
                this.oSMaxField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool OSMaxSpecified
        {
            get
            {
                return this.oSMaxFieldSpecified;
            }
            set
            {
                this.oSMaxFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public int OSIndexInc
        {
            get
            {
                return this.oSIndexIncField;
            }
            set
            {
                this.oSIndexIncField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool OSIndexIncSpecified
        {
            get
            {
                return this.oSIndexIncFieldSpecified;
            }
            set
            {
                this.oSIndexIncFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public bool OverwrittenByModule
        {
            get
            {
                return this.overwrittenByModuleField;
            }
            set
            {
                this.overwrittenByModuleField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool OverwrittenByModuleSpecified
        {
            get
            {
                return this.overwrittenByModuleFieldSpecified;
            }
            set
            {
                this.overwrittenByModuleFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class PdoTypeIndex
    {
        private bool dependOnSlotField;
        private bool dependOnSlotFieldSpecified;
        private bool dependOnSlotGroupField;
        private bool dependOnSlotGroupFieldSpecified;
        private string valueField;
        [XmlAttributeAttribute()]
        public bool DependOnSlot
        {
            get
            {
                return this.dependOnSlotField;
            }
            set
            {
                this.dependOnSlotField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool DependOnSlotSpecified
        {
            get
            {
                return this.dependOnSlotFieldSpecified;
            }
            set
            {
                this.dependOnSlotFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public bool DependOnSlotGroup
        {
            get
            {
                return this.dependOnSlotGroupField;
            }
            set
            {
                this.dependOnSlotGroupField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool DependOnSlotGroupSpecified
        {
            get
            {
                return this.dependOnSlotGroupFieldSpecified;
            }
            set
            {
                this.dependOnSlotGroupFieldSpecified = value;
            }
        }
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class PdoTypeExclude
    {
        private bool dependOnSlotField;
        private bool dependOnSlotFieldSpecified;
        private bool dependOnSlotGroupField;
        private bool dependOnSlotGroupFieldSpecified;
        private string valueField;
        [XmlAttributeAttribute()]
        public bool DependOnSlot
        {
            get
            {
                return this.dependOnSlotField;
            }
            set
            {
                this.dependOnSlotField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool DependOnSlotSpecified
        {
            get
            {
                return this.dependOnSlotFieldSpecified;
            }
            set
            {
                this.dependOnSlotFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public bool DependOnSlotGroup
        {
            get
            {
                return this.dependOnSlotGroupField;
            }
            set
            {
                this.dependOnSlotGroupField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool DependOnSlotGroupSpecified
        {
            get
            {
                return this.dependOnSlotGroupFieldSpecified;
            }
            set
            {
                this.dependOnSlotGroupFieldSpecified = value;
            }
        }
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class PdoTypeEntry : EntryType
    {
        private bool fixedField;
        private bool fixedFieldSpecified;
        [XmlAttributeAttribute()]
        public bool Fixed
        {
            get
            {
                return this.fixedField;
            }
            set
            {
                this.fixedField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool FixedSpecified
        {
            get
            {
                return this.fixedFieldSpecified;
            }
            set
            {
                this.fixedFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class EntryType
    {
        private EntryTypeIndex indexField;
        private string subIndexField;
        private int bitLenField;
        private NameType[] nameField;
        private string commentField;
        private EntryTypeDataType dataTypeField;

        public EntryTypeIndex Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }

        public string SubIndex
        {
            get
            {
                return this.subIndexField;
            }
            set
            {
                this.subIndexField = value;
            }
        }

        public int BitLen
        {
            get
            {
                return this.bitLenField;
            }
            set
            {
                this.bitLenField = value;
            }
        }

        [XmlElementAttribute("Name")]
        public NameType[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }

        public EntryTypeDataType DataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class EntryTypeIndex
    {
        private bool dependOnSlotField;
        private bool dependOnSlotFieldSpecified;
        private bool dependOnSlotGroupField;
        private bool dependOnSlotGroupFieldSpecified;
        private string valueField;
        [XmlAttributeAttribute()]
        public bool DependOnSlot
        {
            get
            {
                return this.dependOnSlotField;
            }
            set
            {
                this.dependOnSlotField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool DependOnSlotSpecified
        {
            get
            {
                return this.dependOnSlotFieldSpecified;
            }
            set
            {
                this.dependOnSlotFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public bool DependOnSlotGroup
        {
            get
            {
                return this.dependOnSlotGroupField;
            }
            set
            {
                this.dependOnSlotGroupField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool DependOnSlotGroupSpecified
        {
            get
            {
                return this.dependOnSlotGroupFieldSpecified;
            }
            set
            {
                this.dependOnSlotGroupFieldSpecified = value;
            }
        }
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class EntryTypeDataType
    {
        private EntryTypeDataTypeDScale dScaleField;
        private bool dScaleFieldSpecified;
        private EntryTypeDataTypeSwapData swapDataField;
        private bool swapDataFieldSpecified;
        private string valueField;
        [XmlAttributeAttribute()]
        public EntryTypeDataTypeDScale DScale
        {
            get
            {
                return this.dScaleField;
            }
            set
            {
                this.dScaleField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool DScaleSpecified
        {
            get
            {
                return this.dScaleFieldSpecified;
            }
            set
            {
                this.dScaleFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public EntryTypeDataTypeSwapData SwapData
        {
            get
            {
                return this.swapDataField;
            }
            set
            {
                this.swapDataField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool SwapDataSpecified
        {
            get
            {
                return this.swapDataFieldSpecified;
            }
            set
            {
                this.swapDataFieldSpecified = value;
            }
        }
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ModuleTypeMailbox
    {
        private ModuleTypeMailboxCoE coEField;
        public ModuleTypeMailboxCoE CoE
        {
            get
            {
                return this.coEField;
            }
            set
            {
                this.coEField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class EtherCATInfoDescriptions
    {
        private DeviceType[] devicesField;
        private ModuleType[] modulesField;
        [XmlArrayItemAttribute("Device", IsNullable = false)]
        public DeviceType[] Devices
        {
            get
            {
                return this.devicesField;
            }
            set
            {
                this.devicesField = value;
            }
        }
        [XmlArrayItemAttribute("Module", IsNullable = false)]
        public ModuleType[] Modules
        {
            get
            {
                return this.modulesField;
            }
            set
            {
                this.modulesField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DeviceType : IEtherCATDeviceOrModule
    {
        private DeviceTypeType typeField;
        private NameType[] nameField;
        private PdoType[] rxPdoField;
        private PdoType[] txPdoField;
        public DeviceTypeType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        [XmlElementAttribute("Name")]
        public NameType[] Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        [XmlElementAttribute("RxPdo")]
        public PdoType[] RxPdo
        {
            get
            {
                return this.rxPdoField;
            }
            set
            {
                this.rxPdoField = value;
            }
        }
        [XmlElementAttribute("TxPdo")]
        public PdoType[] TxPdo
        {
            get
            {
                return this.txPdoField;
            }
            set
            {
                this.txPdoField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class DeviceTypeType
    {
        private string productCodeField;
        private string revisionNoField;
        private DeviceTypeTypeCheckRevisionNo checkRevisionNoField;
        private bool checkRevisionNoFieldSpecified;
        private string valueField;
        [XmlAttributeAttribute()]
        public string ProductCode
        {
            get
            {
                return this.productCodeField;
            }
            set
            {
                this.productCodeField = value;
            }
        }
        [XmlAttributeAttribute()]
        public string RevisionNo
        {
            get
            {
                return this.revisionNoField;
            }
            set
            {
                this.revisionNoField = value;
            }
        }
        [XmlAttributeAttribute()]
        public DeviceTypeTypeCheckRevisionNo CheckRevisionNo
        {
            get
            {
                return this.checkRevisionNoField;
            }
            set
            {
                this.checkRevisionNoField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool CheckRevisionNoSpecified
        {
            get
            {
                return this.checkRevisionNoFieldSpecified;
            }
            set
            {
                this.checkRevisionNoFieldSpecified = value;
            }
        }
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    public enum DeviceTypeTypeCheckRevisionNo
    {
        NONE,
        EQ,
        EQ_OR_G,
        LW_EQ,
        LW_EQ_HW_EQ_OR_G,
        HW_EQ,
        HW_EQ_LW_EQ_OR_G,
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class EtherCATModule
    {
        private VendorType vendorField;
        private ModuleType[] modulesField;
        private string versionField;
        public VendorType Vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
            }
        }
        [XmlArrayItemAttribute("Module", IsNullable = false)]
        public ModuleType[] Modules
        {
            get
            {
                return this.modulesField;
            }
            set
            {
                this.modulesField = value;
            }
        }
        [XmlAttributeAttribute()]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        Image16x14,
        ImageData16x14,
        ImageFile16x14,
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(IncludeInSchema = false)]
    public enum ItemChoiceType6
    {
        Image16x14,
        ImageData16x14,
        ImageFile16x14,
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class VendorSpecificType
    {
        private XmlElement[] anyField;
        [XmlAnyElementAttribute()]
        public XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class ProfileType
    {
        private int profileNoField;
        private bool profileNoFieldSpecified;
        private int addInfoField;
        private bool addInfoFieldSpecified;
        public int ProfileNo
        {
            get
            {
                return this.profileNoField;
            }
            set
            {
                this.profileNoField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool ProfileNoSpecified
        {
            get
            {
                return this.profileNoFieldSpecified;
            }
            set
            {
                this.profileNoFieldSpecified = value;
            }
        }
        public int AddInfo
        {
            get
            {
                return this.addInfoField;
            }
            set
            {
                this.addInfoField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool AddInfoSpecified
        {
            get
            {
                return this.addInfoFieldSpecified;
            }
            set
            {
                this.addInfoFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ModuleTypeMailboxCoE
    {
        private ModuleTypeMailboxCoEInitCmd[] initCmdField;
        [XmlElementAttribute("InitCmd")]
        public ModuleTypeMailboxCoEInitCmd[] InitCmd
        {
            get
            {
                return this.initCmdField;
            }
            set
            {
                this.initCmdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ModuleTypeMailboxCoEInitCmd
    {
        private string[] transitionField;
        private string indexField;
        private string subIndexField;
        private string dataField;
        private string commentField;
        [XmlElementAttribute("Transition")]
        public string[] Transition
        {
            get
            {
                return this.transitionField;
            }
            set
            {
                this.transitionField = value;
            }
        }
        public string Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }
        public string SubIndex
        {
            get
            {
                return this.subIndexField;
            }
            set
            {
                this.subIndexField = value;
            }
        }
        public string Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    public enum EntryTypeDataTypeDScale
    {
        [XmlEnumAttribute("+/-10")]
        PlusMinus10,
        [XmlEnumAttribute("0-10")]
        Range0To10,
        [XmlEnumAttribute("0-20")]
        Range0To20,
        [XmlEnumAttribute("4-20")]
        Range4To20,
        [XmlEnumAttribute("0.1°")]
        Degree0_1,
        [XmlEnumAttribute("0-10(16)")]
        Range0To10_16,
        [XmlEnumAttribute("0-20(16)")]
        Range0To20_16,
        [XmlEnumAttribute("4-20(16)")]
        Range4To20_16,
        [XmlEnumAttribute("0.01°")]
        Degree0_01,
        [XmlEnumAttribute("0-5")]
        Range0To5,
        [XmlEnumAttribute("0-15")]
        Range0To15,
        [XmlEnumAttribute("0-30")]
        Range0To30,
        [XmlEnumAttribute("0-50")]
        Range0To50,
        [XmlEnumAttribute("+/-5")]
        PlusMinus5,
        [XmlEnumAttribute("+/-2.5")]
        PlusMinus2_5,
        [XmlEnumAttribute("+/-20")]
        PlusMinus20,
        [XmlEnumAttribute("+/-100")]
        PlusMinus100,
        [XmlEnumAttribute("0-5(16)")]
        Range0To5_16,
        [XmlEnumAttribute("0-30(16)")]
        Range0To30_16,
        [XmlEnumAttribute("0-50(16)")]
        Range0To50_16,
        [XmlEnumAttribute("+/-75mV")]
        PlusMinus75mV,
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    public enum EntryTypeDataTypeSwapData
    {
        Swap_HB_LB,
        Swap_HW_LW,
        Swap_HB_LB_HW_LW,
    }

#pragma warning restore 1591
}

/*
 * Holds data about one INF file: its path, fixed at construction, and settable properties for
 * parsed details and section models. The constructor sets only InfFilePath, so every other
 * property keeps its default until a caller assigns it. InfFileInfoSet therefore stays null unless
 * set, as the test does, and InfFileRegistryKeyReader needs it set.
 */
using Installer.Core.Models.Enums;
using Installer.Core.Models.InfFileApiModels.Sections.DestinationDirs;
using Installer.Core.Models.InfFileApiModels.Sections.Manufacturer;
using Installer.Core.Models.InfFileApiModels.Sections.Version;
using Installer.Core.Services.Readers.InfFilesReader.InfFileHelpers;
using Installer.Core.Models.InfFileApiModels.Sections.Models;

namespace Installer.Core.Services.Readers.InfFilesReader.InfFileModels;

public class InfFileBase(string infFilePath) : IInfFile
{
    public DeviceSetupClassType SetupClassType { get; set; }
    public InfFileInfoSet InfFileInfoSet { get; set; }
    public bool IsIntelManufacturer { get; set; }
    public string InfFilePath { get; } = infFilePath;
    public Version Version { get; set; }
    public DateOnly? Date { get; set; }
    public VersionSection VersionSection { get; set; }
    public ManufacturerSection ManufacturerSection { get; set; }
    public DestinationDirsSection DestinationDirsSection { get; set; }
    public ICollection<ModelsSection> ModelsSections { get; set; }
}

/*
 * Exposes an INF file's path, setup class, Intel flag, version, date and its Version,
 * Manufacturer, DestinationDirs and Models sections as read-only members, except InfFileInfoSet,
 * which also has a setter.
 */
using Installer.Core.Models.Enums;
using Installer.Core.Models.InfFileApiModels.Sections.DestinationDirs;
using Installer.Core.Models.InfFileApiModels.Sections.Manufacturer;
using Installer.Core.Models.InfFileApiModels.Sections.Version;
using Installer.Core.Services.Readers.InfFilesReader.InfFileHelpers;
using Installer.Core.Models.InfFileApiModels.Sections.Models;

namespace Installer.Core.Services.Readers.InfFilesReader.InfFileModels;

public interface IInfFile
{
    DeviceSetupClassType SetupClassType { get; }
    InfFileInfoSet InfFileInfoSet { get; set; }
    bool IsIntelManufacturer { get; }
    string InfFilePath { get; }
    Version Version { get; }
    /// <summary>
    /// Date is nullable, so callers must handle a file with no date.
    /// </summary>
    DateOnly? Date { get; }
    VersionSection VersionSection { get; }
    ManufacturerSection ManufacturerSection { get; }
    DestinationDirsSection DestinationDirsSection { get; }
    /// <summary>
    /// Models sections come as a collection, so a file may expose several or none.
    /// </summary>
    ICollection<ModelsSection> ModelsSections { get; }
}

/*
 * Declares a memberless class, the type of InfFileBase.DestinationDirsSection.
 */
namespace Installer.Core.Models.InfFileApiModels.Sections.DestinationDirs;

public class DestinationDirsSection;

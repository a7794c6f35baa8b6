/*
 * Declares a memberless class, the type of InfFileBase.VersionSection.
 */
namespace Installer.Core.Models.InfFileApiModels.Sections.Version;

public class VersionSection;

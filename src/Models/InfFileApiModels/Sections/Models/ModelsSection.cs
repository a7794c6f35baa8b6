/*
 * Declares a memberless class; InfFileBase holds a collection of them.
 */
namespace Installer.Core.Models.InfFileApiModels.Sections.Models;

public class ModelsSection;

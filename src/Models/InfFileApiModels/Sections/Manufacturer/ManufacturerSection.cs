/*
 * Declares a memberless class, the type of InfFileBase.ManufacturerSection.
 */
namespace Installer.Core.Models.InfFileApiModels.Sections.Manufacturer;

public class ManufacturerSection;

/*
 * Pairs a parsed INF file with the name of its install section.
 */
using Installer.Core.Services.Readers.InfFilesReader.InfFileModels;

namespace Installer.Core.Models;

public record DriverDataBundle(IInfFile InfFile, string InstallSection);

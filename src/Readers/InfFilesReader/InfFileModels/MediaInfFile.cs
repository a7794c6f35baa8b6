/*
 * Declares an INF file type that adds nothing to InfFileBase's members.
 */
namespace Installer.Core.Services.Readers.InfFilesReader.InfFileModels;

public class MediaInfFile(string infFilePath) : InfFileBase(infFilePath);

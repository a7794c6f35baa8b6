/*
 * Declares a void Load that takes a MediaInfFile rather than an InfFileBase.
 */
using Installer.Core.Services.Readers.InfFilesReader.InfFileModels;

namespace Installer.Core.Services.Readers.InfFilesReader.InfFileLoader.Loaders.MediaInfFileLoader.Loaders;

public interface IMediaLoader
{
    void Load(MediaInfFile mediaInfFile);
}

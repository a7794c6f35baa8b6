/*
 * Declares one void Load taking an InfFileBase, so any loaded data must land in that object or
 * elsewhere.
 */
using Installer.Core.Services.Readers.InfFilesReader.InfFileModels;

namespace Installer.Core.Services.Readers.InfFilesReader.InfFileLoader.Loaders.InfFileBaseLoader;

public interface IInfFileBaseLoader
{
    void Load(InfFileBase infFile);
}

/*
 * Declares LoadProperty, a void step over an InfFileBase whose effect lies entirely in
 * implementations.
 */
using Installer.Core.Services.Readers.InfFilesReader.InfFileModels;

namespace Installer.Core.Services.Readers.InfFilesReader.InfFileLoader.Loaders.InfFileBaseLoader.Loaders;

public interface IBaseLoader
{
    void LoadProperty(InfFileBase infFile);
}

/*
 * Declares one method mapping a DriverDataBundle to a sequence of RegistryKeyBundle values for
 * that device.
 */
using Installer.Core.Models;

namespace Installer.Core.Services.RegistryKeysServices;

public interface IInfFileRegistryKeyReader
{
    IEnumerable<RegistryKeyBundle> ReadAddRegistryKeysForDevice(DriverDataBundle driverDataBundle);
}

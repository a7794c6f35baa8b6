/*
 * Reads the registry entries named by an install section's AddReg directives, returned lazily as
 * one sequence.
 */
using Installer.Core.Models;

namespace Installer.Core.Services.RegistryKeysServices;

public class InfFileRegistryKeyReader : IInfFileRegistryKeyReader
{
    public IEnumerable<RegistryKeyBundle> ReadAddRegistryKeysForDevice(DriverDataBundle driverDataBundle)
    {
        var sections = driverDataBundle.InfFile.InfFileInfoSet;
        // Section names are split at commas and trimmed, and each line is padded with five nulls.
        // A short line thus yields nulls, and fields past the fifth are dropped. A missing section
        // throws KeyNotFoundException only on enumeration.
        return from line in sections[driverDataBundle.InstallSection]
            let directive = line.Split('=', 2)
            where directive.Length == 2 && directive[0].Trim().Equals("AddReg", StringComparison.OrdinalIgnoreCase)
            from name in directive[1].Split(',')
            from addRegLine in sections[name.Trim()]
            let fields = addRegLine.Split(',').Select(field => field.Trim().Trim('"')).Concat(new string[5]).ToArray()
            select new RegistryKeyBundle(fields[0], fields[1], fields[2], fields[3], fields[4]);
    }
}

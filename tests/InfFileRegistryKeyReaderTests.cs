/*
 * Checks that the reader follows AddReg directives, matched without case, from an install section
 * into each named section and pads short lines.
 */
using System.IO;
using Installer.Core.Models;
using Installer.Core.Services.Readers.InfFilesReader.InfFileHelpers;
using Installer.Core.Services.Readers.InfFilesReader.InfFileModels;
using Installer.Core.Services.RegistryKeysServices;
using Xunit;

namespace Installer.Core.Tests;

public class InfFileRegistryKeyReaderTests
{
    [Fact]
    public void ReadsAddRegKeysOfInstallSection()
    {
        var path = "Dev.inf";
        File.WriteAllText(path, """
            [Dev.Install] ; comment
            CopyFiles = Files
            addreg = A, B
            [A]
            HKR, "Sub", "Name", 0x1, "1"
            [B]
            HKLM, Software
            """);
        // InfFileBase doesn't parse the file itself, so the section set is built and assigned
        // here.
        var inf = new InfFileBase(path) { InfFileInfoSet = new InfFileInfoSet(path) };

        var keys = new InfFileRegistryKeyReader().ReadAddRegistryKeysForDevice(new DriverDataBundle(inf, "DEV.INSTALL"));

        // Record equality compares field by field, and the [B] line's three missing fields come
        // back null.
        Assert.Equal([new("HKR", "Sub", "Name", "0x1", "1"), new("HKLM", "Software", null, null, null)], keys);
    }
}

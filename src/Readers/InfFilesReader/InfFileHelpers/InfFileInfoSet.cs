namespace Installer.Core.Services.Readers.InfFilesReader.InfFileHelpers;

/// <summary>
/// Each section's lines of an INF file by section name, compared without case.
/// </summary>
public class InfFileInfoSet : Dictionary<string, List<string>>
{
    public InfFileInfoSet(string infFilePath) : base(StringComparer.OrdinalIgnoreCase)
    {
        List<string> section = null;
        foreach (var fileLine in File.ReadLines(infFilePath))
        {
            var line = fileLine.Split(';')[0].Trim();
            if (line is ['[', .., ']'])
                this[line[1..^1]] = section = [];
            else if (line != "")
                section?.Add(line);
        }
    }
}

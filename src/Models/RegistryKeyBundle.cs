/*
 * Holds the first five comma-separated fields of one AddReg line, in order.
 */
namespace Installer.Core.Models;

public record RegistryKeyBundle(string Root, string SubKey, string ValueName, string Flags, string Value);

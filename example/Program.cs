/*
 * Prints what a DEV_E352 reports through IHWDevType to the console: its display text, type code,
 * firmware and algorithm, the five feature flags, employee-code ceiling, module count, then its
 * command names joined by spaces.
 */
namespace Brilator.FaceID
{
    using System;

    public static class Program
    {
        public static void Main()
        {
            // Typed as the interface, so only members of IHWDevType are read.
            IHWDevType device = new DEV_E352();
            Console.WriteLine($"{device.LocalizedDisplayStr} type {device.HWDevType}, firmware {device.FirmwareFileName}, algorithm {device.AlgorithmVersion}");
            Console.WriteLine($"upload {device.CanAutoUpload}, pictures {device.CanReceivePic}, password {device.CanSetPassword}, advanced {device.CanSupportAdvancedCmd}, slash {device.IsBase64SlashReplacedWithAngle}");
            Console.WriteLine($"employee codes to {device.MaxValueInEmployeeCode}, {device.ModuleCount} modules");
            Console.WriteLine(string.Join(" ", device.CommandStrings));
        }
    }
}

/*
 * Describes a hardware device type through read-only properties: capability flags, firmware and
 * algorithm identifiers, a numeric type code, display text, an employee-code ceiling, a module
 * count and the command names it accepts.
 */
namespace Brilator.FaceID
{
    using System.Collections.Generic;

    public interface IHWDevType
    {
        bool CanAutoUpload { get; }

        bool CanReceivePic { get; }

        bool CanSetPassword { get; }

        bool CanSupportAdvancedCmd { get; }

        string AlgorithmVersion { get; }

        List<string> CommandStrings { get; }

        string FirmwareFileName { get; }

        short HWDevType { get; }

        bool IsBase64SlashReplacedWithAngle { get; }

        string LocalizedDisplayStr { get; }

        int MaxValueInEmployeeCode { get; }

        int ModuleCount { get; }
    }
}

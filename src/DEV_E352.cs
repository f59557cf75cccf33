/*
 * Describes one hardware device type with fixed capability flags and settings. CommandStrings
 * turns those flags into a command list built from shared command groups in DeviceRelated.
 */
namespace Brilator.FaceID
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class DEV_E352 : IHWDevType
    {
        public bool CanAutoUpload =>
            false;

        public bool CanReceivePic =>
            false;

        public bool CanSetPassword =>
            true;

        public bool CanSupportAdvancedCmd =>
            false;

        /// <summary>
        /// Takes the second entry of the shared algorithm version table.
        /// </summary>
        public string AlgorithmVersion =>
            DeviceRelated.AlgorithmVersion[1];

        public List<string> CommandStrings
        {
            get
            {
                // A fresh list is built on each read, so changes a caller makes to it do not carry
                // over to later reads. With the current flags it holds the basic and cypher
                // command groups only.
                List<string> commands = new List<string>();
                commands.AddRange(DeviceRelated.BasicOperation);
                if (CanReceivePic)
                {
                    commands.AddRange(DeviceRelated.PictureOperation);
                }
                if (CanSetPassword)
                {
                    commands.AddRange(DeviceRelated.CypherCommunication);
                }
                if (CanSupportAdvancedCmd)
                {
                    commands.AddRange(DeviceRelated.AdvancedOperation);
                }
                return commands;
            }
        }

        public string FirmwareFileName =>
            "E352";

        public short HWDevType =>
            15;

        public bool IsBase64SlashReplacedWithAngle =>
            true;

        public string LocalizedDisplayStr =>
            "E352";

        /// <summary>
        /// The largest eight-digit employee number.
        /// </summary>
        public int MaxValueInEmployeeCode =>
            99999999;

        public int ModuleCount =>
            18;
    }
}

namespace Brilator.FaceID
{
    public static class DeviceRelated
    {
        /// <summary>
        /// One version a generation of the face algorithm, indexed by generation.
        /// </summary>
        public static readonly string[] AlgorithmVersion = { "1.0", "2.0" };

        public static readonly string[] BasicOperation = { "GetDeviceInfo", "SetTime", "GetEmployees", "SetEmployee", "DeleteEmployee", "GetRecords" };

        public static readonly string[] PictureOperation = { "GetEnrollPhoto", "GetRecordPhoto" };

        public static readonly string[] CypherCommunication = { "SetCommPassword" };

        public static readonly string[] AdvancedOperation = { "UpdateFirmware" };
    }
}

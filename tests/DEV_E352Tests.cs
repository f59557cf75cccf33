/*
 * xUnit checks of the type code, algorithm generation and command list that a DEV_E352 reports
 * through IHWDevType.
 */
namespace Brilator.FaceID
{
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;

    public class DEV_E352Tests
    {
        private readonly IHWDevType device = new DEV_E352();

        [Fact]
        public void DescribesTheE352()
        {
            Assert.Equal(15, device.HWDevType);
            // Index 1 of the generation table is the second entry, "2.0".
            Assert.Equal(DeviceRelated.AlgorithmVersion[1], device.AlgorithmVersion);
        }

        [Fact]
        public void ListsBasicThenCypherCommandsAnewOnEachRead()
        {
            List<string> expected = DeviceRelated.BasicOperation.Concat(DeviceRelated.CypherCommunication).ToList();
            List<string> commands = device.CommandStrings;
            List<string> next = device.CommandStrings;
            Assert.Equal(expected, commands);
            // Clearing the first list must leave the second unchanged, which holds only if each
            // read of CommandStrings returns a separate list.
            commands.Clear();
            Assert.Equal(expected, next);
        }
    }
}

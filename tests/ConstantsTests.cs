/*
 * Checks that the mic-capable analogue input list matches its declared count, has no repeats and
 * stays within the analogue input count.
 */
using System.Linq;
using Xunit;

namespace PRIRORA.A16_D16.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void MicInputsMatchTheirCountAndAreDistinctAnalogueInputs()
        {
            var inputs = Constants.AnalogueAudioChannelInputsWithMic;
            Assert.Equal(Constants.AnalogueAudioChannelInputsWithMicCount, inputs.Length);
            // Equal counts before and after Distinct mean no duplicates.
            Assert.Equal(inputs.Length, inputs.Distinct().Count());
            Assert.All(inputs, input => Assert.True(input <= Constants.AnalogueAudioChannelInputCount));
        }
    }
}

/*
 * Holds fixed device identity strings and counts of audio channels, GPIs, power supplies and
 * temperature sensors, plus the list of analogue inputs that take a microphone.
 */
using System;

namespace PRIRORA.A16_D16
{
    public static class Constants
    {
        public const string Title = "A16.D16";
        public const string DefaultName = "PRIRORA-NetIO-SBa16d16";
        public const UInt16 AnalogueAudioChannelInputCount = 16;
        public const UInt16 AnalogueAudioChannelOutputCount = 16;
        public const UInt16 AnalogueAudioChannelInputsWithMicCount = 4;
        /// <summary>
        /// The microphone-capable inputs are channel numbers 9 to 12, a contiguous block inside the
        /// 16 analogue inputs.
        /// </summary>
        public const UInt16 AnalogueAudioChannelInputWithMic0 = 9;
        public const UInt16 AnalogueAudioChannelInputWithMic1 = 10;
        public const UInt16 AnalogueAudioChannelInputWithMic2 = 11;
        public const UInt16 AnalogueAudioChannelInputWithMic3 = 12;
        public const UInt16 DigitalAudioChannelInputCount = 16;
        public const UInt16 DigitalAudioChannelOutputCount = 16;
        public const UInt16 GpiInputCount = 4;
        public const UInt16 GpiOutputCount = 4;
        public const UInt16 PsuCount = 2;
        public const UInt16 TemperatureSensorCount = 1;

        /// <summary>
        /// Lists the four microphone input numbers in ascending order, so its length equals
        /// AnalogueAudioChannelInputsWithMicCount; readonly fixes only the array reference, not its
        /// elements.
        /// </summary>
        public static readonly ushort[] AnalogueAudioChannelInputsWithMic = new ushort[]
        {
            AnalogueAudioChannelInputWithMic0,
            AnalogueAudioChannelInputWithMic1,
            AnalogueAudioChannelInputWithMic2,
            AnalogueAudioChannelInputWithMic3
        };
    }
}

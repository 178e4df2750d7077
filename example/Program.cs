/*
 * Writes the fixed capacities from Constants to the console, one line each: title and default
 * name, analogue, digital and GPI input/output counts, then PSU and temperature sensor counts.
 */
using System;

namespace PRIRORA.A16_D16.Example
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine($"{Constants.Title}, default name {Constants.DefaultName}");
            Console.WriteLine($"Analogue inputs/outputs: {Constants.AnalogueAudioChannelInputCount}/{Constants.AnalogueAudioChannelOutputCount}");
            // Lists the mic-capable inputs after their count, joined by commas.
            Console.WriteLine($"Analogue inputs with mic: {Constants.AnalogueAudioChannelInputsWithMicCount} ({string.Join(", ", Constants.AnalogueAudioChannelInputsWithMic)})");
            Console.WriteLine($"Digital inputs/outputs: {Constants.DigitalAudioChannelInputCount}/{Constants.DigitalAudioChannelOutputCount}");
            Console.WriteLine($"GPI inputs/outputs: {Constants.GpiInputCount}/{Constants.GpiOutputCount}");
            Console.WriteLine($"PSUs: {Constants.PsuCount}, temperature sensors: {Constants.TemperatureSensorCount}");
        }
    }
}

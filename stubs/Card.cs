// Stand-in for the measurement card, a device that this build can't reach. It keeps the words
// that Load to card sends in Registers and writes them to standard output.
using System;

namespace MeasurementCard
{
    public class Card
    {
        public readonly uint[] Registers = new uint[44];

        public unsafe void LoadCoeffs(uint* Data)
        {
            for (int i = 0; i < Registers.Length; i++)
                Registers[i] = Data[i];
            for (int n = 0; n < 6; n++)
                Console.WriteLine("FOF{0} use={1} scaling={2} {3} num={4} {5} den={6}", n + 1,
                    Registers[6 * n], (int)Registers[6 * n + 1], (int)Registers[6 * n + 2],
                    (int)Registers[6 * n + 3], (int)Registers[6 * n + 4], (int)Registers[6 * n + 5]);
            Console.WriteLine("paths FOF1-FOF6 DAC0 DAC1: " + string.Join(" ", new ArraySegment<uint>(Registers, 36, 8)));
        }
    }
}

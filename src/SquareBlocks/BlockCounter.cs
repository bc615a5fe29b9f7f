/*
 * Counts the positions in a fixed 5x5 grid where a 2x2 block holds one repeated value, then prints
 * the count and waits for Enter. Overlapping blocks each count separately.
 */
using System;
using System.Runtime.InteropServices;

namespace SquareBlocks
{
    class BlockCounter
    {
        static void Main(string[] args)
        {
            int[,] grid = new int[,]
            {
            {1, 2, 3, 4, 5},
            {1, 2, 9, 9, 5},
            {1, 2, 9, 9, 5},
            {9, 9, 3, 4, 5},
            {9, 9, 3, 4, 5}
            };

            int squareCount = 0;

            // Bounds stop at 4 so r + 1 and c + 1 stay inside the 5x5 grid; in this grid the two 9
            // blocks give a count of 2.
            for (int r = 0; r < 4; r++)
            {
                for (int c = 0; c < 4; c++)
                {
                    int val = grid[r, c];

                    // Check if the square below, right, and right-below match
                    if (grid[r + 1, c] == val &&
                        grid[r, c + 1] == val &&
                        grid[r + 1, c + 1] == val)
                    {
                        squareCount++;
                    }
                }
            }

            Console.WriteLine(squareCount);
            Console.ReadLine();
        }
    }

    public static class Windows
    {
        [DllImport("kernel32.dll")]
        public static extern IntPtr GetConsoleWindow();
    }
}

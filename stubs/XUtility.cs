// Stand-in for the SGP.XUtility library, which cannot be had here: only the members that
// src/BaltieConsole.cs calls, written from how it calls them.
using System;

namespace SGP.XUtility
{
    /// <summary>
    /// Console helpers used by the program.
    /// </summary>
    public static class XConsoleUtility
    {
        /// <summary>
        /// Writes the text with no line break, so the answer is typed after it.
        /// </summary>
        public static void Write(string text)
        {
            Console.Write(text);
        }

        /// <summary>
        /// Waits until a key is pressed.
        /// </summary>
        public static void WaitForKey()
        {
            Console.ReadKey(true);
        }
    }

    /// <summary>
    /// Thrown to end a thread; Main catches it and ends quietly.
    /// </summary>
    public class XThreadAbortException : Exception
    {
    }
}

/*
 * Reads two integers from the console, prints their product and waits for a key; building the
 * object runs the whole program, and Main catches failures when no debugger is attached.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using SGP.XUtility;

namespace BaltieProject
{
    /// <summary>
    /// Main class that serves as container for BALTIE application.
    /// </summary>
    public class BaltieConsole
    {
        #region INITIALIZATION

        [DebuggerHidden]
        public BaltieConsole()
        {
            InitializeInstance();
            // MainThread runs inside the constructor, so creating a BaltieConsole is the entire
            // run.
            MainThread();
        }

        [DebuggerHidden]
        public static void Main()
        {
            // With a debugger attached, exceptions go uncaught, so the debugger stops where they
            // are thrown.
            if (Debugger.IsAttached)
                new BaltieConsole();
            else
            {
                try 
                {
                    new BaltieConsole();
                }
                catch (ThreadAbortException) {}
                catch (XThreadAbortException) { }
                catch (Exception exc) 
                {
                    // Any other exception prints its full text, then waits for a key before Main
                    // returns.
                    Console.WriteLine(exc.ToString());
                    XConsoleUtility.WaitForKey(); 
                }
            }
        }

        [DebuggerHidden]
        private void InitializeInstance()
        {
        }

        #endregion

        public void MainThread()
        {
            XConsoleUtility.Write("Zadej prvni cislo:");
            // Non-numeric input makes Convert.ToInt32 throw, and Main reports that exception.
            int prvni = Convert.ToInt32(Console.ReadLine());
            XConsoleUtility.Write("Zadej druhe cislo:");
            int druhe = Convert.ToInt32(Console.ReadLine());
            int vysledek = prvni * druhe;
            Console.WriteLine("Soucin je:" + vysledek);
            XConsoleUtility.WaitForKey();
        }
    }
}

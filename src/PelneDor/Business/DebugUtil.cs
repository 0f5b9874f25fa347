/*
 * Writes diagnostic messages to the debugger output through Debug.WriteLine.
 */
using System;
using System.Diagnostics;

namespace PelneDor.Business
{
    class DebugUtil
    {
        public static void Log(String message)
        {
            Debug.WriteLine(message);
        }
    }
}

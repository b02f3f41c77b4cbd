/*
 * Routes Pascal-style output and input through the shared CurrentIOSystem, which the unit
 * initializer must set before any Write or Read call. Ord and Chr convert between a char and its
 * UTF-16 code.
 */
using System.Collections.Generic;

namespace PABCSystem
{
    /// <summary>
    /// The system unit: read and write routines over the current IOSystem, Ord and Chr.
    /// </summary>
    public static class PABCSystem
    {
        public static bool IsConsoleApplication;
        
        public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();
        
        public static IOSystem CurrentIOSystem;
        
        public static void Write(params object[] args)
        {
            foreach (var obj in args)
                CurrentIOSystem.write(obj);
        }
        
        /// <summary>
        /// With no arguments the loop in Write does nothing, so only a newline is written.
        /// </summary>
        public static void Writeln(params object[] args)
        {
            Write(args);
            CurrentIOSystem.writeln();
        }
        
        public static void Read(ref char x) => CurrentIOSystem.read(ref x);
        
        public static void Readln() => CurrentIOSystem.readln();
        
        public static int Ord(char c) => c;
        
        public static char Chr(ushort code) => (char)code;
    }
    
}

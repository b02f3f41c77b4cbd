/*
 * Declares the contract for console-style text input and output: peeking at or reading single
 * characters, reading typed values into caller variables, reading whole lines or lexemes, and
 * writing objects, raw pointers and line breaks.
 */
using System.Collections.Concurrent;
using System.Numerics;


namespace PABCSystem
{
    public interface IOSystem
    {
        
        int peek();
        
        char read_symbol();
        
        /// <summary>
        /// Each read overload takes its target by ref, so the parsed value lands directly in the
        /// caller's variable.
        /// </summary>
        void read(ref int x);
        
        void read(ref double x);
        
        void read(ref char x);
        
        void read(ref string x);
        
        void read(ref byte x);
        
        void read(ref sbyte x);
        
        void read(ref short x);
        
        void read(ref ushort x);
        
        void read(ref uint x);
        
        void read(ref long x);
        
        void read(ref ulong x);
        
        void read(ref float x);
        
        void read(ref bool x);
        
        void read(ref BigInteger x);
        
        void readln();
        
        string ReadLine();
        
        string ReadLexem();
        
        void write(object obj);
        
        /// <summary>
        /// Callers and implementers of this overload need an unsafe context.
        /// </summary>
        unsafe void write(void* p);
        
        void writeln();
    }
    
}

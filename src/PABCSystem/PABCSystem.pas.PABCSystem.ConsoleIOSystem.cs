/*
 * Reads and writes through whatever Console.In and Console.Out hold at each call, so redirecting
 * them with Console.SetIn or SetOut takes effect at once. Numeric and bool reads take one
 * whitespace-delimited token from ReadLexem and parse it. Char and string reads take raw
 * characters or the rest of the line without skipping whitespace.
 */
using System;
using System.Numerics;

namespace PABCSystem
{
    /// <summary>
    /// IOSystem over Console.In and Console.Out as they are at each call.
    /// </summary>
    public class ConsoleIOSystem : IOSystem
    {
        public int peek() => Console.In.Peek();
        
        public char read_symbol() => (char)Console.In.Read();
        
        public void read(ref int x) => x = int.Parse(ReadLexem());
        
        public void read(ref double x) => x = double.Parse(ReadLexem());
        
        public void read(ref char x) => x = read_symbol();
        
        public void read(ref string x) => x = ReadLine();
        
        public void read(ref byte x) => x = byte.Parse(ReadLexem());
        
        public void read(ref sbyte x) => x = sbyte.Parse(ReadLexem());
        
        public void read(ref short x) => x = short.Parse(ReadLexem());
        
        public void read(ref ushort x) => x = ushort.Parse(ReadLexem());
        
        public void read(ref uint x) => x = uint.Parse(ReadLexem());
        
        public void read(ref long x) => x = long.Parse(ReadLexem());
        
        public void read(ref ulong x) => x = ulong.Parse(ReadLexem());
        
        public void read(ref float x) => x = float.Parse(ReadLexem());
        
        public void read(ref bool x) => x = bool.Parse(ReadLexem());
        
        public void read(ref BigInteger x) => x = BigInteger.Parse(ReadLexem());
        
        public void readln() => Console.In.ReadLine();
        
        public string ReadLine() => Console.In.ReadLine();
        
        /// <summary>
        /// Skips leading whitespace, then gathers characters until whitespace or end of input,
        /// leaving the delimiter unread. At end of input peek gives -1, which casts to U+FFFF, not
        /// whitespace, so the first loop stops. The token is then empty, and the Parse callers
        /// throw.
        /// </summary>
        public string ReadLexem()
        {
            while (char.IsWhiteSpace((char)peek()))
                read_symbol();
            var lexem = "";
            while (peek() >= 0 && !char.IsWhiteSpace((char)peek()))
                lexem += read_symbol();
            return lexem;
        }
        
        public void write(object obj) => Console.Out.Write(obj);
        
        public unsafe void write(void* p) => Console.Out.Write((IntPtr)p);
        
        public void writeln() => Console.Out.WriteLine();
    }
    
}

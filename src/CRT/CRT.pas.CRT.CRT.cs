using System;

namespace CRT
{
    /// <summary>
    /// The CRT unit: cursor position (1-based) and colours 0..15 in ConsoleColor order.
    /// </summary>
    public static class CRT
    {
        public static void GotoXY(int x, int y) => Console.SetCursorPosition(x - 1, y - 1);
        
        public static void TextColor(int c) => Console.ForegroundColor = (ConsoleColor)c;
        
        public static void TextBackground(int c) => Console.BackgroundColor = (ConsoleColor)c;
    }
    
}

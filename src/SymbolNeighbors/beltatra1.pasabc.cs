/*
 * Greets the user at a fixed console position, reads one character and prints its numeric code and
 * the characters whose codes are one below and one above it, with colour changes around the
 * output. Main must run EnsureInitialized before ShowNeighbors, since it sets the console flag and
 * locale and runs the library initializers. Results pass between steps through shared static
 * fields.
 */
using System;
using PABCSystem;
using CRT;
using CRT_implementation______;
using PABCSystem_implementation______;
using PABCExtensions_implementation______;

namespace SymbolNeighbors
{
[MetadataAttribute]
public class SymbolExplorer
{
public static int outletter;
public static char xoutletter;
public static int upletter;
public static char xupletter;
public static char letter;
public static int code;
public static bool isInitialized;
public static void Main() { EnsureInitialized(); ShowNeighbors(); }
/// <summary>
/// The neighbours come from code-1 and code+1 cast to ushort; in C#'s default unchecked context a
/// code of 0 wraps to 65535 and 65535 wraps to 0.
/// </summary>
public static void ShowNeighbors() { CRT.CRT.GotoXY(25,2); CRT.CRT.TextColor(2); PABCSystem.PABCSystem.Writeln("Привет!"); CRT.CRT.TextColor(15); PABCSystem.PABCSystem.Write("Введите символ - "); PABCSystem.PABCSystem.Read(ref letter); PABCSystem.PABCSystem.Readln(); code=PABCSystem.PABCSystem.Ord(letter); outletter=code-1; upletter=code+1; xupletter=PABCSystem.PABCSystem.Chr((ushort)upletter); xoutletter=PABCSystem.PABCSystem.Chr((ushort)outletter); CRT.CRT.TextBackground(6); CRT.CRT.TextColor(15); PABCSystem.PABCSystem.Writeln("Код этого символа - ",code); PABCSystem.PABCSystem.Writeln("Хронология - ",xoutletter,letter,xupletter); CRT.CRT.TextBackground(0); PABCSystem.PABCSystem.Readln(); }
public static void EnsureInitialized() {
// Guards against repeated calls adding the locale keys again and re-running the initializers.
if (!isInitialized) {
isInitialized = true;
PABCSystem.PABCSystem.IsConsoleApplication = true;
PABCSystem.PABCSystem.__CONFIG__.Add("locale","ru");
PABCSystem.PABCSystem.__CONFIG__.Add("full_locale","ru-RU");
PABCSystem_implementation______.PABCSystem_implementation______.initialize();
PABCExtensions_implementation______.PABCExtensions_implementation______.initialize();
CRT_implementation______.CRT_implementation______.initialize();
}
}
public static void ReservedHook() {
}
}

public class MetadataAttribute : System.Attribute
{
}

}

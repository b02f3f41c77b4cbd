namespace CRT_implementation______
{
    /// <summary>
    /// Initializer of the CRT unit, which has nothing to set up here.
    /// </summary>
    public static class CRT_implementation______
    {
        public static void initialize() { }
    }
    
}

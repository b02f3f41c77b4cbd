namespace PABCSystem_implementation______
{
    /// <summary>
    /// Initializer of the system unit: sets the console as its IOSystem.
    /// </summary>
    public static class PABCSystem_implementation______
    {
        public static void initialize() => PABCSystem.PABCSystem.CurrentIOSystem = new PABCSystem.ConsoleIOSystem();
    }
    
}

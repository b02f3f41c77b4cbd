namespace PABCExtensions_implementation______
{
    /// <summary>
    /// Initializer of the extensions unit, which has nothing to set up here.
    /// </summary>
    public static class PABCExtensions_implementation______
    {
        public static void initialize() { }
    }
    
}

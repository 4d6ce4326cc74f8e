namespace WinRT
{
    /// <summary>
    /// Module initializer for adding generated projection assemblies.
    /// </summary>
    internal static class ProjectionInitializer
    {
        /// <summary>
        /// Runs once when the module loads, before any projected type is used, so the runtime can
        /// resolve types from this assembly.
        /// </summary>
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        public static void InitalizeProjection()
        {
            ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
}

namespace Photos.Experimentation
{
    [global::WinRT.WindowsRuntimeType("Photos.Experimentation")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Experimentation.IExperimentationService2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("D61CE2AF-E6D1-5E23-A3DF-074B2BF1ADD9")]
    internal interface IExperimentationService2
    {
    }
}

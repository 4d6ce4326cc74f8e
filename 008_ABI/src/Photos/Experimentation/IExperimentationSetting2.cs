namespace Photos.Experimentation
{
    [global::WinRT.WindowsRuntimeType("Photos.Experimentation")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Experimentation.IExperimentationSetting2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("C538D9C6-8599-5F2B-95DB-A2E7BC108DDA")]
    internal interface IExperimentationSetting2
    {
    }
}

namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.IMaxItemWidthComboBox))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("4AE3DAFE-D71D-5C02-9911-590B833E1A75")]
    internal interface IMaxItemWidthComboBox
    {
    }
}

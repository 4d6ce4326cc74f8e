namespace Photos.Models
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.Sort>))]
    public enum Sort : int
    {
        NullValue,
        Album,
        Date,
        DateCreated,
        DateModified,
        DateTaken,
        Filesize,
        Name,
        Relevancy,
    }
}

/*
 * A Windows Runtime value struct pairing an ImageSubcategory key with a float value, with equality
 * and hashing defined field by field.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 9113 // Parameter is unread.
namespace Photos.AIPackage.API
{
    [global::WinRT.WindowsRuntimeType("Photos.AIPackage.API", "struct(Photos.AIPackage.API.CategoryPair;enum(Photos.AIPackage.API.ImageSubcategory;i4);f4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Photos.AIPackage.API.CategoryPair, global::Photos.AIPackage.API.CategoryPair>))]
    public partial struct CategoryPair :
        global::System.IEquatable<CategoryPair>
    {
        /// <summary>
        /// Subcategory part of the pair, an enum stored as a 32-bit integer.
        /// </summary>
        public global::Photos.AIPackage.API.ImageSubcategory Key;
        /// <summary>
        /// Float value paired with Key.
        /// </summary>
        public float Value;
#pragma warning disable CS0108 // hides inherited member
        public CategoryPair(global::Photos.AIPackage.API.ImageSubcategory _Key, float _Value)
        {
            Key = _Key;
            Value = _Value;
        }
        /// <summary>
        /// Both fields must match exactly; the float test uses ==, so a pair whose Value is NaN is
        /// unequal even to itself.
        /// </summary>
        public static bool operator ==(CategoryPair x, CategoryPair y) => x.Key == y.Key && x.Value == y.Value;
        public static bool operator !=(CategoryPair x, CategoryPair y) => !(x == y);
        /// <summary>
        /// Same test as ==, so Equals and == always agree.
        /// </summary>
        public bool Equals(CategoryPair other) => this == other;
#pragma warning restore CS0108
        public override bool Equals(object obj) => obj is CategoryPair that && this == that;
        /// <summary>
        /// XORs the two field hashes; pairs equal under == with the same bits hash alike.
        /// </summary>
        public override int GetHashCode() => Key.GetHashCode() ^ Value.GetHashCode();
    }
}
namespace ABI.Photos.AIPackage.API
{
    using global::Photos.AIPackage.API;
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
#pragma warning restore 9113

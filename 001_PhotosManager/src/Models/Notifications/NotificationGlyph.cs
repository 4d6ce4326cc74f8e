/*
 * Single-character glyph strings for notification icons, each written as a \x escape.
 * CreateFolderGlyph and NewFolderGlyph hold the same character as separate constants, so editing
 * one leaves the other unchanged.
 */
namespace PhotosManager.Models.Notifications;

public static class NotificationGlyph
{
    public const string CopyGlyph = "\xE8C8";
    public const string CreateFolderGlyph = "\xE8F4";
    public const string DeleteGlyph = "\xE74D";
    public const string ErrorGlyph = "\xEA39";
    public const string InfoGlyph = "\xE946";
    public const string MoveGlyph = "\xE8DE";
    public const string ImportGlyph = "\xE89D";
    public const string NewFolderGlyph = "\xE8F4";
    public const string RenameGlyph = "\xE8AC";
    public const string SuccessGlyph = "\xE73E";
    public const string WarningGlyph = "\xE783";
    public const string SaveGlyph = "\xE74E";
}

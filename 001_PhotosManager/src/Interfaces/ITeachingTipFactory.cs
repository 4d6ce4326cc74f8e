/*
 * Creates the four context-aware teaching tips, each returned as IContextAwareTeachingTip so
 * callers can check CanShow before showing it.
 */
using PhotosManager.Views.TeachingTips;

namespace PhotosManager.Interfaces;

public interface ITeachingTipFactory
{
    IContextAwareTeachingTip CreateWin10TeachingTip();

    IContextAwareTeachingTip CreateOneDriveNotSignedInTeachingTip();

    IContextAwareTeachingTip CreateLocalSemanticSearchTeachingTip();

    IContextAwareTeachingTip CreateHeicCodecMissingTeachingTip();
}

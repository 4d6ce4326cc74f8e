/*
 * Resolves each teaching tip type from the default CommunityToolkit IoC container, so every Create
 * call returns whatever instance that type's registration provides. GetRequiredService throws if
 * the type is not registered.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using PhotosManager.Interfaces;
using PhotosManager.Views.TeachingTips;

namespace PhotosManager.Services
{
	public class TeachingTipFactory : ITeachingTipFactory
	{
		public IContextAwareTeachingTip CreateWin10TeachingTip()
		{
			return Ioc.Default.GetRequiredService<Win10TeachingTip>();
		}

		public IContextAwareTeachingTip CreateOneDriveNotSignedInTeachingTip()
		{
			return Ioc.Default.GetRequiredService<OneDriveNotSignedInTeachingTip>();
		}

		public IContextAwareTeachingTip CreateLocalSemanticSearchTeachingTip()
		{
			return Ioc.Default.GetRequiredService<LocalSemanticSearchTeachingTip>();
		}

		public IContextAwareTeachingTip CreateHeicCodecMissingTeachingTip()
		{
			return Ioc.Default.GetRequiredService<HeicCodecMissingTeachingTip>();
		}
	}
}

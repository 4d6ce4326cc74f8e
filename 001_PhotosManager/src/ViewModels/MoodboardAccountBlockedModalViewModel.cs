/*
 * Supplies the account-blocked modal with localized title and description texts and a fixed
 * learn-more URI; every getter builds a new value on each read.
 */
using System;
using PhotosManager.Extensions;

namespace PhotosManager.ViewModels;

public class MoodboardAccountBlockedModalViewModel
{
    public MoodboardAccountBlockedModalViewModel()
    {
    }

    public Uri LearnMoreUri => new Uri("https://go.microsoft.com/fwlink/p/?LinkId=2272738&ocid=cmmddvjiz72");

    public string AccountBlockedTitle => "Moodboard_AccountBlocked_Modal_Display_Title".Localized();

    public string AccountBlockedDescription => "CloudAIService_UserBlocked".Localized();


}

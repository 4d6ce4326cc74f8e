/*
 * Supplies the account-banned modal with localized title and description texts and a fixed link
 * URI; every property read builds a fresh value.
 */
using PhotosManager.Extensions;
using System;

namespace PhotosManager.ViewModels;
public class MoodboardAccountBannedModalViewModel
{
    public MoodboardAccountBannedModalViewModel()
    {

    }

    public Uri ClickHereUri => new Uri("https://go.microsoft.com/fwlink/p/?LinkId=2273900&ocid=cmmddvjiz72");

    public string AccountBannedTitle => "Moodboard_AccountBanned_Modal_Display_Title".Localized();

    public string AccountBannedDescription => "CloudAIService_UserBanned".Localized();
}

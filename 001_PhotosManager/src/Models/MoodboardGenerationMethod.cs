namespace PhotosManager.Models;

/// <summary>
/// How a moodboard generation was triggered; this is sent with telemetry.
/// </summary>
public enum MoodboardGenerationMethod
{
    // Generated via button press
    Button,

    // Generated via scroll
    Scroll,
}

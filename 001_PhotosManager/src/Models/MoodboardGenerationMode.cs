/*
 * The two moodboard generation modes; GenerateRegular comes first, so it is 0 and the default.
 */
namespace PhotosManager.Models;

public enum MoodboardGenerationMode
{
    GenerateRegular,
    GenerateSimilar
}

/*
 * Three stacking choices: Replace, StackInFront or QueueBehind. Replace comes first, so it is 0
 * and the default.
 */
namespace PhotosManager.Views.Controls;

public enum StackMode
{
    Replace,

    StackInFront,

    QueueBehind,
}

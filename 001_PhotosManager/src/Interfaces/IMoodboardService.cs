/*
 * Drives moodboard generation. Generate takes prompt text, GenerateSimilar takes one
 * DynamicMediaItem, and GenerateSimilarFromScroll takes no input, and each returns a
 * MoodboardServiceResult. State is held in MoodboardObservable and GenerationData. Reset,
 * generation and result removal raise parameterless Action events.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using PhotosManager.Models;
using PhotosManager.Models.Observables;

namespace PhotosManager.Interfaces
{
    public interface IMoodboardService
    {
        event Action OnMoodboardReset;
        event Action OnGenerateInvoked;
        event Action OnMoodboardResetting;
        event Action OnRemoveMoodboardResult;

        MoodboardObservable MoodboardObservable { get; }

        MoodboardGenerationData GenerationData { get; }

        void Shutdown();

        void ResetMoodboardState();

        bool RemoveMoodboardResult(MoodboardResult moodboardResult, bool isUserInitiated);

        /// <summary>
        /// Both arguments are optional: no screen reader text and not user-initiated unless passed.
        /// </summary>
        void CancelCurrentGeneration(string screenReaderAnnouncement = null, bool isUserInitiated = false);

        string GetPromptGenerationId();

        Task<MoodboardServiceResult> GenerateSimilar(DynamicMediaItem dynamicMediaItem);

        Task<MoodboardServiceResult> GenerateSimilarFromScroll();

        /// <summary>
        /// createNewResult defaults to true, so callers pass false to reuse the current result.
        /// </summary>
        Task<MoodboardServiceResult> Generate(string text, bool createNewResult = true);
    }
}

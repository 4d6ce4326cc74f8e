/*
 * Holds the bindable state of a moodboard generation session: prompt text, creativity and step
 * settings, prompt-enhancement pills and generated results. Each [ObservableProperty] field
 * becomes a generated property that raises PropertyChanged, and ResetValues restores the defaults
 * and empties the collections.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PhotosManager.Models.Observables
{
    public partial class MoodboardObservable : ObservableObject
    {
        /// <summary>
        /// These defaults feed both the field initializers and ResetValues, so a reset instance
        /// matches a newly created one.
        /// </summary>
        private const int DefaultCreativity = 80;
        private const int DefaultInferenceSteps = 4;
        private const int DefaultSketchToImageCreativity = 85;

        [ObservableProperty]
        private bool useHiddenPrompt = false;

        [ObservableProperty]
        private MoodboardGenerationMode moodboardGenerationMode;

        [ObservableProperty]
        private MoodboardGenerationMethod moodboardGenerationMethod;

        [ObservableProperty]
        private MoodboardServiceResultStatus generationStatus;

        [ObservableProperty]
        private string prompt = string.Empty;

        [ObservableProperty]
        private string displayText = string.Empty;

        [ObservableProperty]
        private int creativity = DefaultCreativity;

        [ObservableProperty]
        private int inferenceSteps = DefaultInferenceSteps;

        [ObservableProperty]
        private int sketchToImageCreativity = DefaultSketchToImageCreativity;

        [ObservableProperty]
        private ObservableCollection<PromptEnhancementPill> displayedPromptEnhancementSet = [];

        /// <summary>
        /// This is a plain auto-property, so assigning a new collection raises no PropertyChanged,
        /// although adding or clearing items still raises CollectionChanged.
        /// </summary>
        public ObservableCollection<MoodboardResult> GeneratedResults { get; set; } = [];

        [ObservableProperty]
        private List<string> randomlyPickedPrompts = [];

        [ObservableProperty]
        private List<int> indexOfCheckedPills = [];

        /// <summary>
        /// Collections are cleared in place rather than replaced, so bindings to these instances
        /// see them empty. Generation mode, method and status are left unchanged.
        /// </summary>
        public void ResetValues()
        {
            Prompt = string.Empty;
            DisplayText = string.Empty;
            Creativity = DefaultCreativity;
            InferenceSteps = DefaultInferenceSteps;
            SketchToImageCreativity = DefaultSketchToImageCreativity;
            UseHiddenPrompt = false;
            DisplayedPromptEnhancementSet.Clear();
            GeneratedResults.Clear();
            RandomlyPickedPrompts.Clear();
            IndexOfCheckedPills.Clear();
        }
    }
}

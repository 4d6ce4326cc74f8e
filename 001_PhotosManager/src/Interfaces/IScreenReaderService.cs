/*
 * Takes text to be spoken and exposes SpeechTriggered, which carries a string for listeners.
 */
using System;

namespace PhotosManager.Interfaces
{
    public interface IScreenReaderService
    {
        event EventHandler<string> SpeechTriggered;

        void TriggerSpeech(string text);
    }
}

/*
 * Passes text to be spoken to whichever listener subscribed to SpeechTriggered; with no
 * subscriber, it is dropped.
 */
using PhotosManager.Interfaces;
using System;

#nullable enable

namespace PhotosManager.Services
{
    public class ScreenReaderService : IScreenReaderService
    {
        public event EventHandler<string>? SpeechTriggered;

        public void TriggerSpeech(string text)
        {
            SpeechTriggered?.Invoke(this, text);
        }
    }
}

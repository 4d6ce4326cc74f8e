/*
 * Gives view models shared store and UI-state access, plus empty subscription hooks.
 */
using PhotosManager.Interfaces;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosCore;

namespace PhotosManager.ViewModels
{
    public abstract class ViewModel : ObservableRecipient, IEventSubscriber
    {
        public ViewModel(IStore store, IUIState uiState)
        {
            this.UIState = uiState;
            this.Store = store;
        }

        public IStore Store { get; }

        public IUIState UIState { get; }

        /// <summary>
        /// Both hooks do nothing here, so a subclass that handles events overrides them as a pair.
        /// </summary>
        public virtual void Subscribe()
        {
        }

        public virtual void Unsubscribe()
        {
        }
    }
}

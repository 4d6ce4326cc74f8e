/*
 * Passes requested cursor shapes to event subscribers, which apply them; with no subscribers,
 * calls do nothing.
 */
using Microsoft.UI.Input;
using PhotosManager.Interfaces;

namespace PhotosManager.Services
{
    public class CursorService : ICursorService
    {
        public event EventHandler<InputSystemCursorShape>? UpdateCursorShape;

        public void UpdateCursor(InputSystemCursorShape cursor) => this.UpdateCursorShape?.Invoke(this, cursor);

        /// <summary>
        /// Resetting sends the Arrow shape.
        /// </summary>
        public void ResetCursor() => this.UpdateCursorShape?.Invoke(this, InputSystemCursorShape.Arrow);
    }
}

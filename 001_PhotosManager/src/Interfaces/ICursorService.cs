/*
 * Lets code request a cursor shape or a reset. UpdateCursorShape carries the requested
 * InputSystemCursorShape to subscribers that apply it.
 */
using System;
using Microsoft.UI.Input;

namespace PhotosManager.Interfaces
{
    public interface ICursorService
    {
        event EventHandler<InputSystemCursorShape> UpdateCursorShape;

        void UpdateCursor(InputSystemCursorShape cursor);

        void ResetCursor();
    }
}

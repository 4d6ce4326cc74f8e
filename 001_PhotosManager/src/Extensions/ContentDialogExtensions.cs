/*
 * Attached properties that let XAML bind an ICommand to a ContentDialog's primary or secondary
 * button. Setting one runs its change callback. The callback copies the command onto the dialog's
 * own button command, sets the button's enabled flag from CanExecute(null), and subscribes to
 * CanExecuteChanged so the flag follows later changes. The subscribed delegate is kept in a
 * private attached property on the same dialog, so the next change can unsubscribe it. The primary
 * and secondary paths follow identical steps with separate storage.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Windows.Input;

namespace PhotosManager.Extensions
{
    public static class ContentDialogExtensions
    {
        public static readonly DependencyProperty PrimaryButtonCommandProperty = DependencyProperty.RegisterAttached(
            "PrimaryButtonCommand",
            typeof(ICommand),
            typeof(ContentDialogExtensions),
            new PropertyMetadata(null, OnPrimaryButtonCommandChanged));

        public static readonly DependencyProperty SecondaryButtonCommandProperty = DependencyProperty.RegisterAttached(
            "SecondaryButtonCommand",
            typeof(ICommand),
            typeof(ContentDialogExtensions),
            new PropertyMetadata(null, OnSecondaryButtonCommandChanged));

        /// <summary>
        /// Per-dialog slot for the delegate attached to the current primary command. Removal needs
        /// this exact instance, since a new lambda would not match.
        /// </summary>
        private static readonly DependencyProperty PrimaryCanExecuteHandlerProperty = DependencyProperty.RegisterAttached(
            "PrimaryCanExecuteHandler",
            typeof(EventHandler),
            typeof(ContentDialogExtensions),
            new PropertyMetadata(null));

        private static readonly DependencyProperty SecondaryCanExecuteHandlerProperty = DependencyProperty.RegisterAttached(
            "SecondaryCanExecuteHandler",
            typeof(EventHandler),
            typeof(ContentDialogExtensions),
            new PropertyMetadata(null));

        public static ICommand GetPrimaryButtonCommand(ContentDialog element) => (ICommand)element.GetValue(PrimaryButtonCommandProperty);

        public static void SetPrimaryButtonCommand(ContentDialog element, ICommand value) => element.SetValue(PrimaryButtonCommandProperty, value);

        public static ICommand GetSecondaryButtonCommand(ContentDialog element) => (ICommand)element.GetValue(SecondaryButtonCommandProperty);

        public static void SetSecondaryButtonCommand(ContentDialog element, ICommand value) => element.SetValue(SecondaryButtonCommandProperty, value);

        /// <summary>
        /// Mirrors the command onto the dialog and keeps the button's enabled state in step with
        /// CanExecute. The handler is removed when the command is replaced, so only the current
        /// command updates the button.
        /// </summary>
        private static void OnPrimaryButtonCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var contentDialog = (ContentDialog)d;
            // The property is typed ICommand, so this cast only ever sees a command or null.
            var command = (ICommand)e.NewValue;
            // Detach from the previous command first, or it would keep toggling this button after
            // being replaced.
            if (e.OldValue is ICommand oldCommand && contentDialog.GetValue(PrimaryCanExecuteHandlerProperty) is EventHandler oldHandler)
            {
                oldCommand.CanExecuteChanged -= oldHandler;
                contentDialog.ClearValue(PrimaryCanExecuteHandlerProperty);
            }
            // A null command clears the dialog's button command, and the enabled flag keeps its
            // last value.
            if (command is null)
            {
                contentDialog.PrimaryButtonCommand = null;
                return;
            }

            contentDialog.PrimaryButtonCommand = command;
            // CanExecuteChanged only reports later changes, so the starting state must be read
            // now.
            contentDialog.IsPrimaryButtonEnabled = command.CanExecute(null);

            // The closure captures this dialog, so the command's event keeps the dialog alive
            // until the handler is unsubscribed.
            EventHandler handler = (s, args) =>
            {
                contentDialog.IsPrimaryButtonEnabled = command.CanExecute(null);
            };
            command.CanExecuteChanged += handler;
            contentDialog.SetValue(PrimaryCanExecuteHandlerProperty, handler);
        }

        /// <summary>
        /// Same sequence as the primary callback, driving the secondary button and its own handler
        /// slot.
        /// </summary>
        private static void OnSecondaryButtonCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var contentDialog = (ContentDialog)d;
            var command = (ICommand)e.NewValue;
            if (e.OldValue is ICommand oldCommand && contentDialog.GetValue(SecondaryCanExecuteHandlerProperty) is EventHandler oldHandler)
            {
                oldCommand.CanExecuteChanged -= oldHandler;
                contentDialog.ClearValue(SecondaryCanExecuteHandlerProperty);
            }
            if (command is null)
            {
                contentDialog.SecondaryButtonCommand = null;
                return;
            }

            contentDialog.SecondaryButtonCommand = command;
            contentDialog.IsSecondaryButtonEnabled = command.CanExecute(null);

            EventHandler handler = (s, args) =>
            {
                contentDialog.IsSecondaryButtonEnabled = command.CanExecute(null);
            };
            command.CanExecuteChanged += handler;
            contentDialog.SetValue(SecondaryCanExecuteHandlerProperty, handler);
        }
    }
}

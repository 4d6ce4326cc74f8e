/*
 * Lets XAML attach an ICommand to a Button or MenuFlyoutItem so the control is visible only while
 * the command can execute, and a click runs it. Setting the attached property first removes the
 * handlers kept for the previous command. It then sets Visibility from CanExecute at once and
 * hooks the command parameter change callback, CanExecuteChanged and Click. The token and the two
 * handlers are stored in weak tables keyed by control, which is how unregistering later finds the
 * exact delegates to detach. For any other Control type only the visibility updates apply, and no
 * click or parameter wiring is made.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace PhotosManager.Extensions;

/// <summary>
/// Extension methods for WinUI controls.
/// </summary>
public static class ControlExtensions
{
    /// <summary>
    /// Using a DependencyProperty as the backing store for VisibilityBoundCommand.
    /// The Command will bound with the control's Visibility and Clicked event.
    /// </summary>
    public static readonly DependencyProperty VisibilityBoundCommandProperty =
        DependencyProperty.RegisterAttached("VisibilityBoundCommand", typeof(ICommand), typeof(ControlExtensions), new PropertyMetadata(null, OnVisibilityBoundCommandPropertyChanged));

    /// <summary>
    /// Keyed weakly by control, so these entries never keep a discarded control alive. Only one
    /// registration per control is remembered; a later AddOrUpdate replaces the earlier one.
    /// </summary>
    private static readonly ConditionalWeakTable<DependencyObject, object> CommandParameterChangedCallbackTokens = new();
    /// <summary>
    /// Holds the Click delegate given to the control so the same instance can be removed later; a
    /// freshly built lambda would not match on unsubscribe.
    /// </summary>
    private static readonly ConditionalWeakTable<DependencyObject, RoutedEventHandler> ClickedEventHandlers = new();
    /// <summary>
    /// Holds the CanExecuteChanged delegate per control; it is detached from the old command passed
    /// to UnregisterCommandEventHandlers, not from a command stored here.
    /// </summary>
    private static readonly ConditionalWeakTable<DependencyObject, EventHandler> CanExecuteChangedEventHandlers = new();

    /// <summary>
    /// Gets the dependency property for VisibilityBoundCommand.
    /// </summary>
    public static ICommand GetVisibilityBoundCommand(Control element) => (ICommand)element.GetValue(VisibilityBoundCommandProperty);

    /// <summary>
    /// Sets the dependency property for VisibilityBoundCommand.
    /// </summary>
    public static void SetVisibilityBoundCommand(Control element, ICommand value) => element.SetValue(VisibilityBoundCommandProperty, value);

    /// <summary>
    /// Old handlers are removed before new ones are added, so a control never reacts to two
    /// commands; setting the property to null only unregisters and leaves Visibility as it was last
    /// set.
    /// </summary>
    private static void OnVisibilityBoundCommandPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var control = (Control)d;
        var oldCommand = (ICommand)e.OldValue;
        var newCommand = (ICommand)e.NewValue;

        if (oldCommand is not null)
        {
            control.UnregisterCommandEventHandlers(oldCommand);
        }

        if (newCommand is not null)
        {
            // Visibility is set now because the handlers below only fire on later changes; without
            // this the control keeps whatever Visibility it had until CanExecuteChanged is raised.
            control.UpdateVisibilityFromCommandCanExecute(newCommand);
            control.RegisterCommandEventHandlers(newCommand);
        }
    }

    private static void RegisterCommandEventHandlers(this Control control, ICommand newCommand)
    {
        DependencyPropertyChangedCallback commandParameterChanged = (s, dp) =>
        {
            control.UpdateVisibilityFromCommandCanExecute(newCommand);
        };

        // Register handler for changes to the button's command's parameter,
        // as that may impact Command.CanExecute()
        long commandParameterChangedCallbackToken = control.RegisterToCommandParameterChanged(commandParameterChanged);

        // Register Command.CanExecuteChanged to execute its handler handler
        EventHandler canExecuteChanged = (s, e) =>
        {
            // Uses the event sender rather than the captured command; if the sender is not an
            // ICommand, command is null and the control is collapsed.
            var command = s as ICommand;
            control.UpdateVisibilityFromCommandCanExecute(command);
        };

        newCommand.CanExecuteChanged += canExecuteChanged;

        RoutedEventHandler clicked = (s, e) =>
        {
            var commandParameter = control.GetCommandParameter();

            // CanExecute is checked again with the current parameter at click time, so a click
            // while the command cannot run does nothing.
            if (newCommand.CanExecute(commandParameter))
            {
                newCommand.Execute(commandParameter);
            }
        };

        control.RegisterToClickEvent(clicked);

        // Keep the callback token and handlers so they can be unregistered later
        CommandParameterChangedCallbackTokens.AddOrUpdate(control, commandParameterChangedCallbackToken);
        // Keyed by control, so one command shared by two controls keeps the handler of each control.
        CanExecuteChangedEventHandlers.AddOrUpdate(control, canExecuteChanged);
        ClickedEventHandlers.AddOrUpdate(control, clicked);
    }

    private static void UnregisterCommandEventHandlers(this Control control, ICommand oldCommand)
    {
        // The token was boxed into object when stored, hence the cast back to long.
        if (CommandParameterChangedCallbackTokens.TryGetValue(control, out var token))
        {
            control.UnregisterPropertyChangedCallback((long)token);
        }

        if (ClickedEventHandlers.TryGetValue(control, out var eh))
        {
            control.UnregisterToClickEvent(eh);
        }

        if (CanExecuteChangedEventHandlers.TryGetValue(control, out var ce))
        {
            oldCommand.CanExecuteChanged -= ce;
        }

        // Entries are dropped after detaching, so a second unregister, or one for a control never
        // registered, finds nothing and does nothing.
        CommandParameterChangedCallbackTokens.Remove(control);
        ClickedEventHandlers.Remove(control);
        CanExecuteChangedEventHandlers.Remove(control);
    }

    /// <summary>
    /// Returns 0 for controls other than Button and MenuFlyoutItem; that 0 is still stored, and the
    /// matching unregister ignores it through its default case.
    /// </summary>
    private static long RegisterToCommandParameterChanged(this Control control, DependencyPropertyChangedCallback callback) =>
        control switch
        {
            Button button => button.RegisterPropertyChangedCallback(ButtonBase.CommandParameterProperty, callback),
            MenuFlyoutItem menuFlyoutItem => menuFlyoutItem.RegisterPropertyChangedCallback(MenuFlyoutItem.CommandParameterProperty, callback),
            _ => 0
        };

    private static void UnregisterPropertyChangedCallback(this Control control, long callbackToken)
    {
        switch (control)
        {
            case Button button:
                button.UnregisterPropertyChangedCallback(ButtonBase.CommandParameterProperty, callbackToken);
                break;
            case MenuFlyoutItem menuFlyoutItem:
                menuFlyoutItem.UnregisterPropertyChangedCallback(MenuFlyoutItem.CommandParameterProperty, callbackToken);
                break;
            default:
                break;
        }
    }

    private static void RegisterToClickEvent(this Control control, RoutedEventHandler clicked)
    {
        switch (control)
        {
            case Button button:
                button.Click += clicked;
                break;
            case MenuFlyoutItem menuItem:
                menuItem.Click += clicked;
                break;
            default:
                break;
        }
    }

    private static void UnregisterToClickEvent(this Control control, RoutedEventHandler clicked)
    {
        switch (control)
        {
            case Button button:
                button.Click -= clicked;
                break;
            case MenuFlyoutItem menuItem:
                menuItem.Click -= clicked;
                break;
            default:
                break;
        }
    }

    private static object GetCommandParameter(this Control control) =>
        control switch
        {
            Button button => button.CommandParameter,
            MenuFlyoutItem menuItem => menuItem.CommandParameter,
            _ => default(object)
        };

    private static void UpdateVisibilityFromCommandCanExecute(this Control control, ICommand command)
    {
        var commandParameter = control.GetCommandParameter();
        // Only a CanExecute result of true gives Visible; a null command or false gives Collapsed.
        // For a Button whose CommandParameter is null, CanExecute(null) decides.
        control.Visibility = command?.CanExecute(commandParameter) == true ? Visibility.Visible : Visibility.Collapsed;
    }
}
